/*
 * Connects .NET handlers of frameReceived to the connection point of a COM object, so that frame
 * notifications from that object reach them. The first add finds the connection point through
 * Init. Each add creates its own sink helper, advises it and keeps its cookie. Each remove
 * unadvises one matching helper, and removing the last one releases the connection point so that a
 * later add starts over. All accessors and the teardown lock on the provider, and Dispose runs the
 * same teardown as Finalize.
 */
namespace ClientCoreCOMLib {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

    // <summary>
    //  Connects the camera frame event handlers of its clients to the
    //  connection point of a COM object.
    // </summary>
    internal sealed partial class _ICameraStreamEvents_EventProvider : _ICameraStreamEvents_Event, IDisposable {
        /// <summary>
        /// A weak reference, so the provider alone does not keep the COM container alive; only Init
        /// reads it.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Holds one helper per added handler; it is non-null exactly when m_ConnectionPoint is
        /// non-null, which Finalize relies on when it iterates it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        //Constructor. Keeps a weak reference to the connection point container
        //   this event provider should callback.
        public _ICameraStreamEvents_EventProvider(
                Object aTarget) {
            m_wkConnectionPointContainer = new WeakReference(
                    (IConnectionPointContainer) aTarget,
                    false);
        }

        // Initializes this for use.
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // The GUID of the event interface selects which connection point the container hands
            // back.
            Guid eventsGuid = typeof(_ICameraStreamEvents).GUID;
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _ICameraStreamEvents_frameReceivedEventHandler frameReceived {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _ICameraStreamEvents_SinkHelper helper = new _ICameraStreamEvents_SinkHelper();
                    int cookie = 0;
                    // Registers this helper with the COM object; the cookie returned is the handle
                    // that Unadvise needs later.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_frameReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        // Read before RemoveAt, so a value of 1 means the list is now empty; the
                        // loop breaks right after removing, so the stale count never indexes the
                        // list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++) {
                            _ICameraStreamEvents_SinkHelper helper = (_ICameraStreamEvents_SinkHelper) m_aEventSinkHelpers[i];
                            // Compares by delegate equality and removes only the first match, so a
                            // handler added twice needs two removes; removing a handler that was
                            // never added changes nothing.
                            if (helper.m_frameReceivedDelegate != null && helper.m_frameReceivedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one helper left, count is 1, so the connection
                                // point is released and both fields reset; the next add then calls
                                // Init again.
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
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _ICameraStreamEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ICameraStreamEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
