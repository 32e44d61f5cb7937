/*
 * Lets .NET code subscribe to the failed and stopped events of a COM object's
 * _IStreamCollectorEvents connection point through one shared connection point and helper list.
 * Each add method resolves the connection point through Init when it is null, advises a new sink
 * helper with only its own delegate field set, and records it with its cookie. Each remove method
 * unadvises the first helper whose field for that event equals the handler. It releases the
 * connection point only once no helper of either event remains. Adds, removes and the Dispose
 * teardown all lock on the provider instance.
 */
using System;
namespace ClientCoreCOMLib
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class _IStreamCollectorEvents_EventProvider : _IStreamCollectorEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the COM source alive; dereferenced only inside
        /// Init.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Helpers for both events share this list, which is created and nulled together with
        /// m_ConnectionPoint.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            global::System.Guid tmpIID = typeof(_IStreamCollectorEvents).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Locks, calls Init if no connection point is held, advises a new helper, then records the
        /// cookie and handler on it before adding it to the list.
        /// </summary>
        public void add_failed(_IStreamCollectorEvents_failedEventHandler handler)
        {
            _IStreamCollectorEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IStreamCollectorEvents_SinkHelper();
                // If Advise throws, nothing is added, and the finally block still releases the
                // lock.
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                helper.m_failedDelegate = handler;
                // The helper's stopped delegate stays null, so remove_stopped skips this helper.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_failed(_IStreamCollectorEvents_failedEventHandler handler)
        {
            _IStreamCollectorEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IStreamCollectorEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The null check passes over helpers created by add_stopped. Without it, a
                        // null field would throw on Equals.
                        if (null != helper.m_failedDelegate && helper.m_failedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // count covers both events: with [failed, stopped], removing the
                            // failed handler sees count 2 and keeps the connection point for the
                            // stopped helper. Removing that one later sees count 1 and releases
                            // it.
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

        public void add_stopped(_IStreamCollectorEvents_stoppedEventHandler handler)
        {
            _IStreamCollectorEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IStreamCollectorEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                // Only m_stoppedDelegate is set, which keeps this helper invisible to
                // remove_failed.
                helper.m_stoppedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_stopped(_IStreamCollectorEvents_stoppedEventHandler handler)
        {
            _IStreamCollectorEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IStreamCollectorEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // A handler that was never added matches no helper, and the call returns
                        // with no change.
                        if (null != helper.m_stoppedDelegate && helper.m_stoppedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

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

        public _IStreamCollectorEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Dispose()
        {
             // Runs the teardown in the other partial part, which unadvises helpers of both
             // events; the null check there makes a second Dispose do nothing.
             this.Finalize();
             global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IStreamCollectorEvents_EventProvider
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
                    foreach (_IStreamCollectorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit interface events route += and -= on _IStreamCollectorEvents_Event to the locked
        /// add and remove methods, one helper per subscription.
        /// </summary>
        event _IStreamCollectorEvents_failedEventHandler _IStreamCollectorEvents_Event.failed
        {
            add { add_failed(value); }
            remove { remove_failed(value); }
        }

        event _IStreamCollectorEvents_stoppedEventHandler _IStreamCollectorEvents_Event.stopped
        {
            add { add_stopped(value); }
            remove { remove_stopped(value); }
        }
    }
}
