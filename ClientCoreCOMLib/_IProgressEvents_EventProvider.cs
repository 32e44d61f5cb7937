/*
 * Lets managed code subscribe to progress on a COM object. Each handler gets a
 * _IProgressEvents_SinkHelper advised on the object's connection point, which Init finds on the
 * first add. Removal unadvises the matching helper, and when it was the last one it also releases
 * the connection point so a later add starts over through Init. Finalize does the same for all
 * helpers at once. The add and remove accessors and Finalize lock on the provider object, so all
 * three take turns on the two shared fields.
 */
namespace ClientCoreCOMLib {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

    // <summary>
    //  Connects the progress event handlers of its clients to the
    //  connection point of a COM object.
    // </summary>
    internal sealed partial class _IProgressEvents_EventProvider : _IProgressEvents_Event, IDisposable {
        /// <summary>
        /// Weak, so the provider by itself does not keep the COM source alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        //Constructor. Keeps a weak reference to the connection point container
        //   this event provider should callback.
        public _IProgressEvents_EventProvider(
                Object aTarget) {
            m_wkConnectionPointContainer = new WeakReference(
                    (IConnectionPointContainer) aTarget,
                    false);
        }

        // Initializes this for use.
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // The Guid of _IProgressEvents picks which of the container's connection points is
            // returned.
            Guid eventsGuid = typeof(_IProgressEvents).GUID;
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IProgressEvents_progressEventHandler progress {
            add {
                // Later adds reuse the existing connection point. Init runs only on the first add,
                // or on the first add after full removal.
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IProgressEvents_SinkHelper helper = new _IProgressEvents_SinkHelper();
                    int cookie = 0;
                    // Each handler gets its own Advise and cookie even if the same delegate is
                    // added twice, so it must be removed once for each add.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_progressDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IProgressEvents_SinkHelper helper = (_IProgressEvents_SinkHelper) m_aEventSinkHelpers[i];
                            // Only the first match is removed and the loop breaks at once, so
                            // indices shifted by RemoveAt are never read.
                            if (helper.m_progressDelegate != null && helper.m_progressDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so 1 here means the list is
                                // now empty and the connection point is released.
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
            // Runs Finalize from the other partial part, then asks the runtime to skip finalizing
            // this object.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IProgressEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // Null after full removal or an earlier Finalize, in which case there is nothing
                // to unadvise.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IProgressEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
