/*
 * Connects managed frameReceived handlers to a stream's COM connection point, with one
 * _IGPSStreamEvents_SinkHelper per handler, each advised on its own and remembered by its cookie.
 * The connection point and the helper list are created together on the first add. They are dropped
 * together when the last handler goes or Finalize runs, and the event's add, its remove and
 * Finalize all lock on the provider instance.
 */
namespace ClientCoreCOMLib {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

    // <summary>
    //  Connects the GPS frame event handlers of its clients to the
    //  connection point of a COM object.
    // </summary>
    internal sealed partial class _IGPSStreamEvents_EventProvider : _IGPSStreamEvents_Event, IDisposable {
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Helpers in the order they were added. This list is set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        //Constructor. Keeps a weak reference to the connection point container
        //   this event provider should callback.
        public _IGPSStreamEvents_EventProvider(
                Object aTarget) {
            m_wkConnectionPointContainer = new WeakReference(
                    (IConnectionPointContainer) aTarget,
                    false);
        }

        // Initializes this for use.
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // FindConnectionPoint asks the container for the point that matches this Guid. A
            // failure HRESULT surfaces as an exception, and both fields then stay unset.
            Guid eventsGuid = typeof(_IGPSStreamEvents).GUID;
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IGPSStreamEvents_frameReceivedEventHandler frameReceived {
            add {
                // This is the same monitor that Finalize locks, so handlers cannot be added while
                // teardown runs.
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IGPSStreamEvents_SinkHelper helper = new _IGPSStreamEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie that Advise writes is stored on the helper so remove can later
                    // unregister this one sink.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_frameReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        // The count is taken before removal. Example: with two handlers, removing
                        // one sees a count of 2, so one helper stays and so does the point.
                        // Removing the other then sees a count of 1, so the point is released and
                        // both fields become null.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _IGPSStreamEvents_SinkHelper helper = (_IGPSStreamEvents_SinkHelper) m_aEventSinkHelpers[i];
                            // Delegate equality decides the match, so removing a handler that was
                            // never added leaves the state untouched.
                            if (helper.m_frameReceivedDelegate != null && helper.m_frameReceivedDelegate.Equals(value)) {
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

        public void Dispose() {
            // Runs the Finalize in the other partial part, then GC.SuppressFinalize tells the
            // runtime to skip finalizing this object.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IGPSStreamEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // Null when nothing is registered, so repeated Dispose calls do nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IGPSStreamEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
