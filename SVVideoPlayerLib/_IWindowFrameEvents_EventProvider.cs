/*
 * Connects to a COM object's _IWindowFrameEvents connection point and tears that connection down.
 * The provider holds the object only through a weak reference, so it does not keep the object
 * alive. Init finds the connection point and starts an empty list of sink helpers. Dispose runs
 * Finalize, which unadvises each helper by its cookie and releases the point, then suppresses
 * finalization.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    internal sealed partial class _IWindowFrameEvents_EventProvider : _IWindowFrameEvents_Event, System.IDisposable
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = typeof(_IWindowFrameEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _IWindowFrameEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IWindowFrameEvents_EventProvider
    {
        /// <summary>
        /// The teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // A null point means Init never ran or teardown already happened, so a second
                // Dispose does nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWindowFrameEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
#pragma warning restore 1591
