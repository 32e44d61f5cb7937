/*
 * Owns the connection point for the _ISensorEvents source interface of a COM container reached
 * through a weak reference. Init finds the point by the interface's GUID and creates an empty
 * helper list. Teardown, reached by Dispose or by the finalizer, unadvises every helper's cookie
 * and releases the point while holding the instance lock. Teardown skips all of this when no point
 * is held.
 */
namespace ClientCoreCOMLib
{

    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;


    [SuppressMessageAttribute("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _ISensorEvents_EventProvider : _ISensorEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the container alive; Init reads Target when it runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Set by Init and nulled by teardown together with m_aEventSinkHelpers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Method used to acquire the IConnectionPoint.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = typeof(_ISensorEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _ISensorEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        public void Dispose()
        {
            // Runs the destructor below, which is this type's nonpublic instance Finalize method.
            // Calling Dispose again finds m_ConnectionPoint null and is a no-op.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The teardown has run, so the finalizer is not run again by the garbage collector.
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _ISensorEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_ISensorEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions are swallowed so teardown cannot throw out of Dispose or the
                // finalizer.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_ISensorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
