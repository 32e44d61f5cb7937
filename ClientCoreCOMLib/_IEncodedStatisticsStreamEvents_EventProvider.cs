/*
 * Relays COM events from the _IEncodedStatisticsStreamEvents source interface to .NET handlers
 * through the received event. The first add finds the connection point on the weakly held
 * container. Each add advises that point with a fresh sink helper holding the handler and its
 * cookie. Each remove unadvises the first helper whose handler matches, and releases the point
 * when that helper was the last. Add, remove and teardown all lock this instance, and Dispose
 * performs the finalizer's teardown right away.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessageAttribute("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _IEncodedStatisticsStreamEvents_EventProvider : _IEncodedStatisticsStreamEvents_Event, IDisposable
    {
        /// <summary>
        /// A weak reference, so this provider never keeps the container from being collected; Init
        /// dereferences it when called.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and after the last remove or teardown; add checks it to know
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Method used to acquire the IConnectionPoint.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = typeof(_IEncodedStatisticsStreamEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IEncodedStatisticsStreamEvents_receivedEventHandler received
        {
            // Method used to advise the connection point of our event sink.
            add
            {
                // This locks the same object as lock (this) in the finalizer, so subscription
                // changes and teardown are serialized.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Make sure connection point exists.
                    if (m_ConnectionPoint == null)
                        Init();

                    // A new helper and cookie for every add, even when the same handler is added
                    // more than once.
                    _IEncodedStatisticsStreamEvents_SinkHelper helper = new _IEncodedStatisticsStreamEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    // The cookie stays on the helper so remove and teardown can unadvise exactly
                    // this subscription.
                    helper.m_dwCookie = cookie;
                    helper.m_receivedDelegate = value;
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
                        // Captured before removal, so a value of 1 identifies the last remaining
                        // helper.
                        int count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < count; i++)
                        {
                            _IEncodedStatisticsStreamEvents_SinkHelper helper = (_IEncodedStatisticsStreamEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Delegate equality, not reference identity, decides the match, and
                            // only the first matching helper is removed.
                            if (helper.m_receivedDelegate != null && helper.m_receivedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Example: with three helpers the count is 3 and the point stays.
                                // Once the list holds a single helper and it is removed, the point
                                // is released and both fields are nulled.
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

        public _IEncodedStatisticsStreamEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        public void Dispose()
        {
            // This invokes the destructor below, which is the nonpublic instance Finalize method,
            // so cleanup happens now instead of at collection.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents the garbage collector from running the same teardown a second time.
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IEncodedStatisticsStreamEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_IEncodedStatisticsStreamEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception from Unadvise or the release is swallowed, keeping teardown from
                // throwing.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IEncodedStatisticsStreamEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
