/*
 * Bridges a service's COM connection point to the unbound and rebound managed events. Each added
 * handler gets its own sink helper and cookie from Advise; remove unadvises the first helper whose
 * delegate is equal, and the connection point is released once no helper is left or on Dispose.
 * All changes happen under the monitor on the provider instance.
 */
namespace ClientCoreCOMLib {
    using System;

    internal sealed partial class _IServiceEvents_EventProvider : _IServiceEvents_Event, IDisposable {
        /// <summary>
        /// Weak, so the provider does not keep the native service alive; Init needs it still
        /// reachable.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Null whenever the connection point is null; remove treats null as nothing registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point by the _IServiceEvents GUID and starts an empty helper list;
        /// runs only when the connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
            Guid tmpIID = typeof(_IServiceEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out pLocalConnectionPoint);
            m_ConnectionPoint = pLocalConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Creates, advises and stores a new helper holding only the unbound delegate; if Advise
        /// fails, nothing is stored.
        /// </summary>
        public void add_unbound(_IServiceEvents_unboundEventHandler eventHandler) {
            _IServiceEvents_SinkHelper pSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServiceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                // Stored so the matching remove or Finalize can unadvise exactly this sink.
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_unboundDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Drops and unadvises the first helper whose unbound delegate equals the handler; an
        /// unknown handler changes nothing.
        /// </summary>
        public void remove_unbound(_IServiceEvents_unboundEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServiceEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Count before removal: a value of 1 means the removed helper was the last
                    // one.
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_IServiceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((thisSinkHelper.m_unboundDelegate != null) 
                                    && thisSinkHelper.m_unboundDelegate.Equals(eventHandler))) {
                            // The break after each removal keeps the loop from indexing past the
                            // shortened list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(thisSinkHelper.m_dwCookie);
                            if ((cEventSinkHelpers > 1)) {
                                break;
                            }
                            // Example: one unbound and one rebound handler give a count of 2, so
                            // the first removal keeps the connection point and only the second
                            // releases it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same as add_unbound, for the rebound delegate field.
        /// </summary>
        public void add_rebound(_IServiceEvents_reboundEventHandler eventHandler) {
            _IServiceEvents_SinkHelper pSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServiceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_reboundDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same as remove_unbound, matching on the rebound delegate field.
        /// </summary>
        public void remove_rebound(_IServiceEvents_reboundEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServiceEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_IServiceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((thisSinkHelper.m_reboundDelegate != null) 
                                    && thisSinkHelper.m_reboundDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(thisSinkHelper.m_dwCookie);
                            if ((cEventSinkHelpers > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; the connection point is found on the first add.
        /// </summary>
        public _IServiceEvents_EventProvider(object pConnectionPointContainer) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer)), false);
        }
        /// <summary>
        /// Calls Finalize for teardown; a repeat call finds the connection point null and does
        /// nothing.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IServiceEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            // Same monitor that add and remove take with Monitor.Enter(this).
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Unadvises helpers for both events before the connection point is released
                    // and both fields reset.
                    foreach (_IServiceEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit event implementation routing += and -= to the add and remove methods.
        /// </summary>
        event _IServiceEvents_unboundEventHandler _IServiceEvents_Event.unbound
        {
            add { add_unbound(value); }
            remove { remove_unbound(value); }
        }

        event _IServiceEvents_reboundEventHandler _IServiceEvents_Event.rebound
        {
            add { add_rebound(value); }
            remove { remove_rebound(value); }
        }
    }
}
