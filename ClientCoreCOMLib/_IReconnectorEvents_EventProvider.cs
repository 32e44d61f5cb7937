/*
 * Owns the connection point for the _IReconnectorEvents source interface of a COM container held
 * by weak reference. Init looks the point up by the interface's GUID and starts an empty helper
 * list. Dispose and the finalizer unadvise each helper's cookie and release the point under the
 * instance lock. They do nothing if the point was never acquired.
 */
namespace ClientCoreCOMLib
{

    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;


    [SuppressMessageAttribute("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _IReconnectorEvents_EventProvider : _IReconnectorEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the container alive; Init reads Target when it runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Set by Init and cleared by teardown together with m_aEventSinkHelpers, so both are null
        /// or both are set.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Method used to acquire the IConnectionPoint.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = typeof(_IReconnectorEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _IReconnectorEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        public void Dispose()
        {
            // Runs the destructor below, which is this type's nonpublic instance Finalize method.
            // A repeat call finds m_ConnectionPoint null and does nothing.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the finalizer from running the teardown a second time.
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IReconnectorEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_IReconnectorEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions are swallowed so teardown cannot throw out of Dispose or the
                // finalizer.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IReconnectorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
