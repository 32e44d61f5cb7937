/*
 * Passes the stopped callback of _IDownloadGroupEvents to a delegate held in a public field; when
 * no delegate is set, the call is silently dropped.
 */
using System.Runtime.CompilerServices;





using System.Runtime.InteropServices;

using System.Security.Permissions;



namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDownloadGroupEvents_SinkHelper : _IDownloadGroupEvents
    {
        public _IDownloadGroupEvents_stoppedEventHandler m_stoppedDelegate;
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void stopped()
        {
            if (this.m_stoppedDelegate != null)
            {
                this.m_stoppedDelegate();
                return;
            }
        }

        internal _IDownloadGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_stoppedDelegate = null;
        }
    }
}
