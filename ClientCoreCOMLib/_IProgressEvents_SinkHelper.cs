/*
 * Passes each progress callback, with its sender, time, transferred byte count and percentage,
 * straight to one public delegate field. ClassInterfaceType.None means COM sees the implemented
 * event interface rather than a generated class interface.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IProgressEvents_SinkHelper : _IProgressEvents
    {
        
        public _IProgressEvents_progressEventHandler m_progressDelegate;
        
        public int m_dwCookie;
        
        public void progress(object sender, System.DateTime time, long bytesTransferred, int percentage)
        {
            // With no delegate set, the values are discarded; the method never checks or alters
            // them.
            if ((this.m_progressDelegate != null))
            {
                this.m_progressDelegate(sender, time, bytesTransferred, percentage);
            }
        }
        
        internal _IProgressEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_progressDelegate = null;
        }
    }
}
