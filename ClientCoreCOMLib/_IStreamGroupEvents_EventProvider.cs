/*
 * Gives .NET access to the _IStreamGroupEvents connection point of a COM object, kept only through
 * a weak reference. Init finds the connection point by the event interface's GUID and creates the
 * sink-helper list. Dispose calls the partial Finalize, which, under a lock on the provider,
 * unadvises each recorded helper and releases the connection point.
 */
using System;
namespace ClientCoreCOMLib
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class _IStreamGroupEvents_EventProvider : _IStreamGroupEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Weak so that holding the provider never keeps the COM source alive.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The IID comes from the GUID on the interop type _IStreamGroupEvents.
            global::System.Guid tmpIID = typeof(_IStreamGroupEvents).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public _IStreamGroupEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Dispose()
        {
             this.Finalize();
             global::System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IStreamGroupEvents_EventProvider
    {
        /// <summary>
        /// Teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // A null connection point means nothing is advised, so repeated Dispose calls skip
                // the teardown.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IStreamGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
