/*
 * Relays COM events from the _IGatewayDiscoveryEvents source interface to .NET handlers through
 * the added and removed events. Both events share one connection point and one helper list. Each
 * add finds the point on first use and advises it with a new sink helper that carries only that
 * handler. Each remove unadvises the first matching helper. The point is released when the list
 * empties, whichever event's helper was last. All paths lock this instance, and Dispose runs the
 * finalizer's teardown immediately.
 */
namespace ClientCoreCOMLib
{

    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;


    [SuppressMessageAttribute("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _IGatewayDiscoveryEvents_EventProvider : _IGatewayDiscoveryEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the COM container alive; Init reads Target each time
        /// it runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds helpers for both events. A helper made by added has only m_addedDelegate set, and
        /// one made by removed has only m_removedDelegate set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add on either event and again after the last remove or teardown;
        /// add tests it to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Method used to acquire the IConnectionPoint.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = typeof(_IGatewayDiscoveryEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IGatewayDiscoveryEvents_addedEventHandler added
        {
            // Method used to advise the connection point of our event sink.
            add
            {
                // This is the same monitor the finalizer takes with lock (this), so adds, removes
                // and teardown never interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Make sure connection point exists.
                    if (m_ConnectionPoint == null)
                        Init();

                    // One helper and one cookie per add, even when the same handler is added
                    // twice.
                    _IGatewayDiscoveryEvents_SinkHelper helper = new _IGatewayDiscoveryEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    // The cookie stays on the helper so remove and teardown can unadvise exactly
                    // this subscription.
                    helper.m_dwCookie = cookie;
                    helper.m_addedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Method used to unadvise the connection point of our event sink.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count covers helpers of both events and is read before anything is
                        // removed.
                        int count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < count; i++)
                        {
                            _IGatewayDiscoveryEvents_SinkHelper helper = (_IGatewayDiscoveryEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Helpers made by the removed event have a null m_addedDelegate and
                            // are skipped. Delegate equality, not identity, decides a match.
                            if (helper.m_addedDelegate != null && helper.m_addedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Example: one added handler and one removed handler give a count
                                // of 2, so removing the added one keeps the point for the other. A
                                // count of 1 releases the point and nulls both fields.
                                if(count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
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
        }

        public event _IGatewayDiscoveryEvents_removedEventHandler removed
        {
            // Method used to advise the connection point of our event sink.
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Make sure connection point exists.
                    if (m_ConnectionPoint == null)
                        Init();

                    // Uses the same helper type and helper list as added, but fills only
                    // m_removedDelegate.
                    _IGatewayDiscoveryEvents_SinkHelper helper = new _IGatewayDiscoveryEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_removedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Method used to unadvise the connection point of our event sink.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < count; i++)
                        {
                            _IGatewayDiscoveryEvents_SinkHelper helper = (_IGatewayDiscoveryEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (helper.m_removedDelegate != null && helper.m_removedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Only when this was the last helper of either event is the point
                                // released, leaving Init to run again on the next add of either
                                // event.
                                if(count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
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
        }

        public _IGatewayDiscoveryEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        public void Dispose()
        {
            // The destructor below is this type's nonpublic instance Finalize method, so its
            // teardown runs now. A repeat call finds m_ConnectionPoint null and does nothing.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Teardown is done, so the garbage collector does not run the finalizer again later.
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IGatewayDiscoveryEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_IGatewayDiscoveryEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions from Unadvise or the release are swallowed, so teardown never throws
                // out of Dispose or the finalizer.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises the helpers of both events by their cookies before releasing
                        // the shared point.
                        foreach (_IGatewayDiscoveryEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception) { }
            }
        }
    }
}
