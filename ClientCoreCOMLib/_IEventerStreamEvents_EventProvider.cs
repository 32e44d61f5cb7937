/*
 * Lets .NET code subscribe to the eventsReceived event of a COM object's _IEventerStreamEvents
 * connection point. The first add_eventsReceived resolves the connection point through Init; each
 * add then advises a fresh sink helper holding the handler and stores its cookie.
 * remove_eventsReceived unadvises the first helper with an equal delegate and releases the
 * connection point once no helpers remain, so a later add starts again from Init. Dispose's
 * teardown unadvises whatever is left. Every path locks on the provider instance.
 */
using System;
namespace ClientCoreCOMLib
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class _IEventerStreamEvents_EventProvider : _IEventerStreamEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the COM source alive.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The connection point is chosen by the IID of _IEventerStreamEvents, read from the
            // GUID on the interop type.
            global::System.Guid tmpIID = typeof(_IEventerStreamEvents).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public void add_eventsReceived(_IEventerStreamEvents_eventsReceivedEventHandler handler)
        {
            _IEventerStreamEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                // m_ConnectionPoint is null both before the first subscription and after the last
                // one is removed, so this check also re-creates the connection after a full
                // unsubscribe.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IEventerStreamEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                helper.m_eventsReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_eventsReceived(_IEventerStreamEvents_eventsReceivedEventHandler handler)
        {
            _IEventerStreamEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any subscription and after teardown; in that case
                // removing does nothing.
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IEventerStreamEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_eventsReceivedDelegate && helper.m_eventsReceivedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // count is taken before RemoveAt, so a value of 1 means the removed
                            // helper was the last. For example, after three adds, the connection
                            // point is released only on the third remove.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IEventerStreamEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Dispose()
        {
             // This calls the teardown in the other partial part, not the runtime finalizer.
             // Repeated Dispose calls do nothing further because the teardown checks for a null
             // connection point.
             this.Finalize();
             global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IEventerStreamEvents_EventProvider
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
                    foreach (_IEventerStreamEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event _IEventerStreamEvents_eventsReceivedEventHandler _IEventerStreamEvents_Event.eventsReceived
        {
            add { add_eventsReceived(value); }
            remove { remove_eventsReceived(value); }
        }
    }
}
