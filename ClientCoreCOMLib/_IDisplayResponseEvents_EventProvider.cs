/*
 * Relays COM events from the _IDisplayResponseEvents source interface to .NET handlers through the
 * received event. Adding a handler looks up the connection point on first use, wraps the handler
 * in a new sink helper and advises the point with it. Removing a handler unadvises the matching
 * helper and releases the point once no helper remains. Every path that touches the point or the
 * helper list holds the lock on this instance, and Dispose runs the finalizer's teardown at once.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessageAttribute("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _IDisplayResponseEvents_EventProvider : _IDisplayResponseEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the COM container alive; Init reads Target each time
        /// it runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, in add order; Init creates it, and it is cleared together
        /// with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Method used to acquire the IConnectionPoint.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = typeof(_IDisplayResponseEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IDisplayResponseEvents_receivedEventHandler received
        {
            // Method used to advise the connection point of our event sink.
            add
            {
                // This is the same monitor the finalizer takes with lock (this), so add, remove
                // and teardown never interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Make sure connection point exists.
                    if (m_ConnectionPoint == null)
                        Init();

                    // Each add gets its own helper and cookie, so adding one handler twice advises
                    // the point twice and needs two removes.
                    _IDisplayResponseEvents_SinkHelper helper = new _IDisplayResponseEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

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
                        // Read before any removal, so a count of 1 means the helper found is the
                        // last one.
                        int count = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < count; i++)
                        {
                            _IDisplayResponseEvents_SinkHelper helper = (_IDisplayResponseEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (helper.m_receivedDelegate != null && helper.m_receivedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Example: with two helpers the count is 2 and the point stays.
                                // Removing from a list of one releases the point and nulls both
                                // fields, so the next add runs Init again.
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

        public _IDisplayResponseEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        public void Dispose()
        {
            // The destructor below is this type's nonpublic instance Finalize method, so its
            // teardown runs now. A second Dispose finds m_ConnectionPoint null and does nothing.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Teardown is done, so the garbage collector does not run the finalizer again later.
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IDisplayResponseEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_IDisplayResponseEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions from Unadvise or the release are swallowed, so teardown never throws
                // out of Dispose or the finalizer.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IDisplayResponseEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
