/*
 * Connects .NET handlers of eight stream events (started, stopped, failed, unbound, rebound,
 * changed, dataStarted and dataStopped) to a single COM connection point. The first add of any
 * event finds that connection point through Init. Every add then creates its own sink helper,
 * stores the handler in the one delegate slot for its event, advises the helper and records the
 * cookie. All eight events share one helper list and one connection point, and both are released
 * only when the last helper of any kind is removed. The accessors, Dispose and Finalize all lock
 * on the provider, so subscription changes and the teardown never interleave.
 */
namespace ClientCoreCOMLib {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

    // <summary>
    //  Connects the stream event handlers of its clients to the
    //  connection point of a COM object.
    // </summary>
    internal sealed partial class _IStream_Events_EventProvider : _IStream_Events_Event, IDisposable {
        /// <summary>
        /// A weak reference, so the provider alone does not keep the COM container alive; it is
        /// read only in Init, when the first handler is added.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Holds helpers for all eight events in one list, each helper having exactly one delegate
        /// set; the list is non-null exactly when m_ConnectionPoint is non-null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and again after the last remove or teardown; each add accessor
        /// tests it to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        //Constructor. Keeps a weak reference to the connection point container
        //   this event provider should callback.
        public _IStream_Events_EventProvider(
                Object aTarget) {
            m_wkConnectionPointContainer = new WeakReference(
                    (IConnectionPointContainer) aTarget,
                    false);
        }

        // Initializes this for use.
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // The GUID of the event interface picks the connection point for these stream events
            // from the container.
            Guid eventsGuid = typeof(_IStream_Events).GUID;
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list each time Init runs, since the last remove or the teardown sets the old
            // one to null.
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IStream_Events_startedEventHandler started {
            add {
                lock (this) {
                    // A null connection point means that nothing is subscribed yet, or that
                    // everything has been removed, so the connection point has to be looked up
                    // again.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    // Each handler gets its own advise, so the COM object calls every helper
                    // separately; the cookie identifies this helper alone.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the started slot is filled; the other slots of this helper stay null,
                    // which is why every remove checks for null before comparing.
                    helper.m_startedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    // A null list means that no handler is subscribed, so the remove does nothing.
                    if (m_aEventSinkHelpers != null) {
                        // Read before RemoveAt; 1 means that this was the only helper of any
                        // event, so nothing remains subscribed after the removal.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            // Only the first helper whose started delegate equals the handler is
                            // removed; a handler added twice stays subscribed once.
                            if (helper.m_startedDelegate != null && helper.m_startedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: after adding started and stopped the list holds 2
                                // helpers; removing started sees count 2 and keeps the connection
                                // point, while removing stopped afterwards sees count 1 and
                                // releases it.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match keeps the loop from reading past the
                                // shortened list with the stale count.
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_stoppedEventHandler stopped {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // Each add builds a separate helper even when a helper for another event is
                    // already advised.
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_stoppedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            // Helpers that belong to other events have a null stopped slot and are
                            // skipped, so only a helper that was added through stopped can match.
                            if (helper.m_stoppedDelegate != null && helper.m_stoppedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Releasing depends on the total number of helpers of all events,
                                // not only those added through stopped.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_failedEventHandler failed {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The helper is added to the list only after Advise succeeds, so a failing
                    // Advise leaves no helper in the list without a cookie.
                    helper.m_failedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            if (helper.m_failedDelegate != null && helper.m_failedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // When the list is emptied here, the next add of any event runs
                                // Init and advises on a newly found connection point.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_unboundEventHandler unbound {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stores the handler for unbound; the list can hold several helpers with the
                    // same handler, each with its own cookie.
                    helper.m_unboundDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            if (helper.m_unboundDelegate != null && helper.m_unboundDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie recorded when this helper was added;
                                // other helpers stay advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_reboundEventHandler rebound {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The handler for rebound is kept only in this helper, so removing the helper
                    // is what drops the provider's reference to it.
                    helper.m_reboundDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            if (helper.m_reboundDelegate != null && helper.m_reboundDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Resetting both fields together keeps the rule that the list is
                                // null exactly when the connection point is null.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_changedEventHandler changed {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stores the handler for changed, the same way as the other seven events.
                    helper.m_changedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            // A helper matches only when its changed slot is set and equals the
                            // handler being removed.
                            if (helper.m_changedDelegate != null && helper.m_changedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_dataStartedEventHandler dataStarted {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stores the handler for dataStarted, the same way as the other events.
                    helper.m_dataStartedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            if (helper.m_dataStartedDelegate != null && helper.m_dataStartedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // When this removes the last helper of any event, the connection
                                // point is released.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event _IStream_Events_dataStoppedEventHandler dataStopped {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IStream_Events_SinkHelper helper = new _IStream_Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stores the handler for dataStopped, the same way as the other events.
                    helper.m_dataStoppedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IStream_Events_SinkHelper helper = (_IStream_Events_SinkHelper) m_aEventSinkHelpers[i];
                            if (helper.m_dataStoppedDelegate != null && helper.m_dataStoppedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // When this removes the last helper, the provider returns to the
                                // state it had before the first add.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose() {
            // Runs the shared teardown and then suppresses finalization of the provider.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IStream_Events_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // After the last remove or an earlier teardown the connection point is null, so a
                // second Dispose does nothing.
                if (m_ConnectionPoint != null)
                {
                    // Each advised helper is unadvised with its own cookie before the connection
                    // point is released.
                    foreach (_IStream_Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a later add looks the connection point up again
                    // through Init.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
