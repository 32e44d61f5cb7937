/*
 * Connects managed handlers for snapshotReceived to a COM connection point. Each added handler
 * gets its own _ICameraEvents_SinkHelper, which is advised separately, and the cookie that Advise
 * returns is kept on that helper so removal can Unadvise it. The connection point is looked up on
 * the first add and dropped when the last helper is removed or Finalize runs, after which the next
 * add looks it up again. Add, remove and Finalize all lock on the provider instance, so they never
 * interleave on the shared fields.
 */
namespace ClientCoreCOMLib {
    using System;

    internal sealed partial class _ICameraEvents_EventProvider : _ICameraEvents_Event, IDisposable {
        /// <summary>
        /// Held weakly so the provider by itself does not keep the connection point container
        /// alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in the order they were added. It is set to null
        /// whenever the connection point is dropped by remove or Finalize.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last handler is removed or Finalize runs.
        /// add uses this null check to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
            // The interface's Guid selects which connection point the container returns.
            Guid tmpIID = typeof(_ICameraEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out pLocalConnectionPoint);
            m_ConnectionPoint = pLocalConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_snapshotReceived(_ICameraEvents_snapshotReceivedEventHandler eventHandler) {
            _ICameraEvents_SinkHelper pSinkHelper;
            int cookie;
            // This is the same monitor that lock(this) takes in Finalize, so add, remove and
            // teardown are serialized.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                pSinkHelper = new _ICameraEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper with the COM object and returns a cookie that
                // identifies this one registration for Unadvise.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // The delegate is attached after Advise. A callback that arrives in between finds
                // it null, and the helper ignores that callback.
                pSinkHelper.m_snapshotReceivedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_snapshotReceived(_ICameraEvents_snapshotReceivedEventHandler eventHandler) {
            int cEventSinkHelpers;
            int i;
            _ICameraEvents_SinkHelper thisSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read before any removal, and the loop breaks right after
                    // removing, so shifted indices are never read.
                    cEventSinkHelpers = m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < cEventSinkHelpers); 
                    i = (i + 1)) {
                        thisSinkHelper = ((_ICameraEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only the first helper whose delegate equals the handler is removed, so a
                        // handler added twice must be removed twice. A handler that is not found
                        // leaves the state unchanged.
                        if (((thisSinkHelper.m_snapshotReceivedDelegate != null) 
                                    && thisSinkHelper.m_snapshotReceivedDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(thisSinkHelper.m_dwCookie);
                            // Example: with two helpers the count is 2, so the method stops after
                            // one Unadvise. With one helper the count is 1, so the connection
                            // point is also released and the next add runs Init again.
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
        /// A non-null argument that is not an IConnectionPointContainer throws InvalidCastException
        /// here, before any WeakReference exists.
        /// </summary>
        public _ICameraEvents_EventProvider(object pConnectionPointContainer) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer)), false);
        }
        public void Dispose() {
            // Runs the Finalize defined in the other part of this partial class, then tells the
            // runtime not to finalize this object.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _ICameraEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // Null after full removal or an earlier Dispose, so a repeated call does nothing
                // further.
                if (m_ConnectionPoint != null)
                {
                    foreach (_ICameraEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// An explicit interface event that routes to the public add and remove methods, so
        /// subscribing through _ICameraEvents_Event uses the same lock and helper list.
        /// </summary>
        event _ICameraEvents_snapshotReceivedEventHandler _ICameraEvents_Event.snapshotReceived
        {
            add { add_snapshotReceived(value); }
            remove { remove_snapshotReceived(value); }
        }
    }
}
