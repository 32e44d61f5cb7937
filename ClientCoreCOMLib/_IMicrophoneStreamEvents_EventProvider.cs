/*
 * Connects handlers for the frameReceived event to a COM object's _IMicrophoneStreamEvents
 * connection point. add_frameReceived calls Init when no connection point is held, then advises a
 * fresh sink helper, storing on it the returned cookie and the handler. remove_frameReceived looks
 * for the first helper whose delegate equals the handler and unadvises it; emptying the list also
 * releases the connection point. The Dispose teardown unadvises any remaining helpers. All three
 * paths take the lock on the provider instance.
 */
using System;
namespace ClientCoreCOMLib
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class _IMicrophoneStreamEvents_EventProvider : _IMicrophoneStreamEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// A weak reference, so that the provider does not hold the COM source in memory; only Init
        /// reads its Target.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Set in Init and nulled on the last remove or on teardown, always in step with
        /// m_ConnectionPoint.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            global::System.Guid tmpIID = typeof(_IMicrophoneStreamEvents).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public void add_frameReceived(_IMicrophoneStreamEvents_frameReceivedEventHandler handler)
        {
            _IMicrophoneStreamEvents_SinkHelper helper = null;
            int adviseCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                helper = new _IMicrophoneStreamEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out adviseCookie);
                helper.m_dwCookie = adviseCookie;
                // The cookie and handler are written to the helper only after Advise returns. The
                // helper is added to the list last, so a failed Advise leaves nothing recorded.
                helper.m_frameReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_frameReceived(_IMicrophoneStreamEvents_frameReceivedEventHandler handler)
        {
            _IMicrophoneStreamEvents_SinkHelper helper;

            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    // The size before removal; the loop breaks right after any removal, so the
                    // unchanged bound is never reused.
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        helper = (_IMicrophoneStreamEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate equality is by target and method, so an equal but distinct
                        // delegate instance still matches. Only the first match is removed, which
                        // undoes one of several identical adds.
                        if (null != helper.m_frameReceivedDelegate && helper.m_frameReceivedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // With one helper recorded, count is 1, so after unadvising it the
                            // connection point is released and both fields become null; with two,
                            // only the cookie is unadvised.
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

        public _IMicrophoneStreamEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Dispose()
        {
             this.Finalize();
             // Asks the runtime not to finalize this object, since Dispose has already done the
             // teardown.
             global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMicrophoneStreamEvents_EventProvider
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
                    foreach (_IMicrophoneStreamEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Nulling both fields returns the provider to its starting state, so a later
                    // add_frameReceived calls Init again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event _IMicrophoneStreamEvents_frameReceivedEventHandler _IMicrophoneStreamEvents_Event.frameReceived
        {
            add { add_frameReceived(value); }
            remove { remove_frameReceived(value); }
        }
    }
}
