/*
 * Lets .NET code subscribe to the response, eventsReceived and eventsUpdated events of a COM
 * object's _IEventCacheEvents connection point. All three events share one connection point and
 * one helper list. Each add method resolves the connection point through Init when needed, advises
 * a fresh sink helper with only its own delegate field set, and records it. Each remove method
 * unadvises the first helper whose matching field equals the handler. The connection point is
 * released only when the list empties, whichever events its helpers served. Every path, including
 * the Dispose teardown, locks on the provider instance.
 */
using System;
namespace ClientCoreCOMLib
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class _IEventCacheEvents_EventProvider : _IEventCacheEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Held weakly so the provider never extends the lifetime of the COM source; it is
        /// dereferenced only inside Init.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list holds helpers for all three events. It is created and nulled together with
        /// m_ConnectionPoint, so a non-null connection point always comes with a non-null list.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from an add method, under the provider's lock, when m_ConnectionPoint is
        /// null. By the fields' invariant the helper list is null then too, so no recorded helper
        /// is lost when both are replaced.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            global::System.Guid tmpIID = typeof(_IEventCacheEvents).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public void add_response(_IEventCacheEvents_responseEventHandler handler)
        {
            _IEventCacheEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IEventCacheEvents_SinkHelper();
                // The helper is passed as the sink the COM source will call. The returned cookie
                // is the only handle that can later unadvise it, so it is stored on the helper.
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                // Only m_responseDelegate is set, leaving the other two delegate fields null; that
                // is what lets each remove method skip helpers belonging to other events.
                helper.m_responseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_response(_IEventCacheEvents_responseEventHandler handler)
        {
            _IEventCacheEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    // Captured before RemoveAt. The loop never continues after a removal, so this
                    // stale bound is never used to index past the shrunken list.
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IEventCacheEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The null check skips helpers created for eventsReceived or
                        // eventsUpdated. Delegate Equals compares target and method, so a new
                        // delegate for the same method on the same object still matches.
                        if (null != helper.m_responseDelegate && helper.m_responseDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // count includes helpers of all three events, so removing the last
                            // response handler keeps the connection point while another helper
                            // remains. With [response, eventsUpdated], count is 2 and only the
                            // cookie is unadvised.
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

        public void add_eventsReceived(_IEventCacheEvents_eventsReceivedEventHandler handler)
        {
            _IEventCacheEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IEventCacheEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                // Same flow as add_response, except that only the eventsReceived delegate is set
                // on the new helper.
                helper.m_eventsReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_eventsReceived(_IEventCacheEvents_eventsReceivedEventHandler handler)
        {
            _IEventCacheEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IEventCacheEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // A handler that was never added, or was already removed, matches nothing,
                        // and the call returns without any change.
                        if (null != helper.m_eventsReceivedDelegate && helper.m_eventsReceivedDelegate.Equals(handler))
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

        public void add_eventsUpdated(_IEventCacheEvents_eventsUpdatedEventHandler handler)
        {
            _IEventCacheEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IEventCacheEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                // Each subscription gets a separate helper and cookie, even for a handler already
                // added, so each add must be paired with its own remove.
                helper.m_eventsUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_eventsUpdated(_IEventCacheEvents_eventsUpdatedEventHandler handler)
        {
            _IEventCacheEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IEventCacheEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_eventsUpdatedDelegate && helper.m_eventsUpdatedDelegate.Equals(handler))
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

        public _IEventCacheEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Dispose()
        {
             // The teardown unadvises helpers of all three events at once; a second call finds
             // m_ConnectionPoint null and does nothing.
             this.Finalize();
             global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IEventCacheEvents_EventProvider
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
                    foreach (_IEventCacheEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Implemented explicitly so that += and -= through _IEventCacheEvents_Event reach the
        /// locked add and remove methods above.
        /// </summary>
        event _IEventCacheEvents_responseEventHandler _IEventCacheEvents_Event.response
        {
            add { add_response(value); }
            remove { remove_response(value); }
        }

        event _IEventCacheEvents_eventsReceivedEventHandler _IEventCacheEvents_Event.eventsReceived
        {
            add { add_eventsReceived(value); }
            remove { remove_eventsReceived(value); }
        }

        event _IEventCacheEvents_eventsUpdatedEventHandler _IEventCacheEvents_Event.eventsUpdated
        {
            add { add_eventsUpdated(value); }
            remove { remove_eventsUpdated(value); }
        }
    }
}
