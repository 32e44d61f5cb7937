/*
 * Implements _IStreamCollectorEvents by forwarding the failed and stopped callbacks, each with the
 * collector that raised it, to two separately settable public delegate fields. A callback whose
 * field is null is ignored.
 */
using System.Runtime.CompilerServices;





using System.Runtime.InteropServices;

using System.Security.Permissions;



namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IStreamCollectorEvents_SinkHelper : _IStreamCollectorEvents
    {
        public _IStreamCollectorEvents_failedEventHandler m_failedDelegate;
        public _IStreamCollectorEvents_stoppedEventHandler m_stoppedDelegate;
        /// <summary>
        /// Initialised to zero and not otherwise used by this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The ErrorCode value is handed on unchanged; this method does not inspect it.
        /// </summary>
        public void failed(IStreamCollector collector, ErrorCode error)
        {
            if (this.m_failedDelegate != null)
            {
                this.m_failedDelegate(collector, error);
                return;
            }
        }

        public void stopped(IStreamCollector collector)
        {
            if (this.m_stoppedDelegate != null)
            {
                this.m_stoppedDelegate(collector);
                return;
            }
        }

        internal _IStreamCollectorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_failedDelegate = null;
            this.m_stoppedDelegate = null;
        }
    }
}
