/*
 * Bridges the server's COM connection point to five managed events. Each handler added gets its
 * own sink helper, which is advised on the connection point and kept in a list with its cookie;
 * removing a handler finds the first helper holding an equal delegate, unadvises its cookie and
 * drops it. The connection point is looked up lazily on the first add and released when the last
 * helper is removed or on Dispose, after which a new add looks it up again. Every add, remove and
 * teardown runs under the monitor on the provider instance, so they never interleave.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IServerEvents_EventProvider : _IServerEvents_Event, IDisposable {
        /// <summary>
        /// Holds the connection point container weakly, so the provider does not keep the native
        /// object alive; Init reads its Target each time the connection point has to be found
        /// again.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, in order of addition; null before the first add and
        /// again after the last removal or teardown, which is how remove detects that nothing is
        /// registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null while helpers may be advised; add treats a null value as its cue to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the _IServerEvents GUID and starts an empty helper
        /// list; the container must still be reachable through the weak reference, since a null
        /// Target makes the FindConnectionPoint call throw.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
            Guid tmpIID = typeof(_IServerEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out pLocalConnectionPoint);
            m_ConnectionPoint = pLocalConnectionPoint;
            // Init only runs when the connection point is null, and every path that nulls it nulls
            // the list too, so no advised helper is lost by replacing the list here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Registers a login-response handler through a dedicated sink: a login event reaches every
        /// advised helper, and only helpers whose login field is set forward it.
        /// </summary>
        public void add_loginResponded(_IServerEvents_loginRespondedEventHandler eventHandler) {
            _IServerEvents_SinkHelper pSinkHelper;
            int cookie;
            // Same monitor as the lock in Finalize, so registration cannot interleave with removal
            // or teardown.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup on the first add, or on the first add after the last handler was
                // removed or the provider was disposed.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServerEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never stored and the finally block still
                // releases the monitor.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                // The cookie is kept so remove and Finalize can unadvise this exact sink.
                pSinkHelper.m_dwCookie = cookie;
                // Stored after Advise, so a callback arriving in between meets a null field and is
                // dropped by the helper.
                pSinkHelper.m_loginRespondedDelegate = eventHandler;
                // Adding the same handler twice creates two helpers with two cookies, and it must
                // then be removed twice.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one login-response handler: the first helper whose login delegate equals it
        /// is dropped and unadvised; a handler never added, or a null list, leaves everything
        /// unchanged.
        /// </summary>
        public void remove_loginResponded(_IServerEvents_loginRespondedEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServerEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Taken before removal, so the count still includes the removed helper when
                    // deciding whether others remain.
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        // Each helper has at most one delegate field set, so helpers registered
                        // for other events fail the null test and are skipped.
                        thisSinkHelper = ((_IServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so a newly created delegate
                        // for the same method still matches the earlier registration.
                        if (((thisSinkHelper.m_loginRespondedDelegate != null) 
                                    && thisSinkHelper.m_loginRespondedDelegate.Equals(eventHandler))) {
                            // Removing inside the loop works because the branch always breaks
                            // right after, before the index could pass the shortened list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(thisSinkHelper.m_dwCookie);
                            // Example: with one login and one connect helper the count is 2, so
                            // removing the login helper keeps the connection point for the connect
                            // helper; removing that one later sees a count of 1 and falls through
                            // to release.
                            if ((cEventSinkHelpers > 1)) {
                                break;
                            }
                            // Last helper gone: the connection point is released and both fields
                            // nulled, returning the provider to its unadvised starting state.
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
        /// Same scheme as add_loginResponded, storing the handler in the streaming-services field
        /// of a new helper.
        /// </summary>
        public void add_streamingServicesResponded(_IServerEvents_streamingServicesRespondedEventHandler eventHandler) {
            _IServerEvents_SinkHelper pSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServerEvents_SinkHelper();
                cookie = 0;
                // This helper gets its own cookie for later unadvise.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_streamingServicesRespondedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search as remove_loginResponded, matching on the streaming-services field only.
        /// </summary>
        public void remove_streamingServicesResponded(_IServerEvents_streamingServicesRespondedEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServerEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_IServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((thisSinkHelper.m_streamingServicesRespondedDelegate != null) 
                                    && thisSinkHelper.m_streamingServicesRespondedDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(thisSinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point stays open for them.
                            if ((cEventSinkHelpers > 1)) {
                                break;
                            }
                            // This was the only helper, so the connection point is released and
                            // the next add re-runs Init.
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
        /// Registers a non-streaming-services handler through its own advised helper, like the
        /// login add.
        /// </summary>
        public void add_nonstreamingServicesResponded(_IServerEvents_nonstreamingServicesRespondedEventHandler eventHandler) {
            _IServerEvents_SinkHelper pSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServerEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_nonstreamingServicesRespondedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal non-streaming-services delegate and, if it was
        /// the only helper, releases the connection point.
        /// </summary>
        public void remove_nonstreamingServicesResponded(_IServerEvents_nonstreamingServicesRespondedEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServerEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_IServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((thisSinkHelper.m_nonstreamingServicesRespondedDelegate != null) 
                                    && thisSinkHelper.m_nonstreamingServicesRespondedDelegate.Equals(eventHandler))) {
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
        /// Registers a connect-response handler through its own advised helper, like the login add.
        /// </summary>
        public void add_connectResponded(_IServerEvents_connectRespondedEventHandler eventHandler) {
            _IServerEvents_SinkHelper pSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServerEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_connectRespondedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal connect-response delegate, with the same
        /// release rule as the other removes.
        /// </summary>
        public void remove_connectResponded(_IServerEvents_connectRespondedEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServerEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_IServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((thisSinkHelper.m_connectRespondedDelegate != null) 
                                    && thisSinkHelper.m_connectRespondedDelegate.Equals(eventHandler))) {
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
        /// Registers a service-added handler through its own advised helper, like the login add.
        /// </summary>
        public void add_serviceAdded(_IServerEvents_serviceAddedEventHandler eventHandler) {
            _IServerEvents_SinkHelper pSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _IServerEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_serviceAddedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal service-added delegate, with the same release
        /// rule.
        /// </summary>
        public void remove_serviceAdded(_IServerEvents_serviceAddedEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _IServerEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_IServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((thisSinkHelper.m_serviceAddedDelegate != null) 
                                    && thisSinkHelper.m_serviceAddedDelegate.Equals(eventHandler))) {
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
        /// Only the container is captured; no connection point is looked up until the first handler
        /// is added. The cast throws if the argument is not a connection point container.
        /// </summary>
        public _IServerEvents_EventProvider(object pConnectionPointContainer) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer)), false);
        }
        /// <summary>
        /// Tears down through Finalize and then suppresses finalization; a repeated call finds the
        /// connection point null and does nothing.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IServerEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            // lock(this) takes the same monitor as Monitor.Enter(this) in the add and remove
            // methods.
            lock (this)
            {
                // Null means nothing is advised, either never or already torn down.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises every remaining helper, whatever event it was added for, before
                    // the connection point itself is released.
                    foreach (_IServerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a later add starts over through Init.
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit implementation of the event interface: += and -= on this event route to the add
        /// and remove methods above, so all locking and advising happen there.
        /// </summary>
        event _IServerEvents_loginRespondedEventHandler _IServerEvents_Event.loginResponded
        {
            add { add_loginResponded(value); }
            remove { remove_loginResponded(value); }
        }

        event _IServerEvents_streamingServicesRespondedEventHandler _IServerEvents_Event.streamingServicesResponded
        {
            add { add_streamingServicesResponded(value); }
            remove { remove_streamingServicesResponded(value); }
        }

        event _IServerEvents_nonstreamingServicesRespondedEventHandler _IServerEvents_Event.nonstreamingServicesResponded
        {
            add { add_nonstreamingServicesResponded(value); }
            remove { remove_nonstreamingServicesResponded(value); }
        }

        event _IServerEvents_connectRespondedEventHandler _IServerEvents_Event.connectResponded
        {
            add { add_connectResponded(value); }
            remove { remove_connectResponded(value); }
        }

        event _IServerEvents_serviceAddedEventHandler _IServerEvents_Event.serviceAdded
        {
            add { add_serviceAdded(value); }
            remove { remove_serviceAdded(value); }
        }
    }
}
