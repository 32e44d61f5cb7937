/*
 * Relays GPS frameReceived callbacks from the event interface it implements to one public
 * delegate, passing the sender and frame through unchanged.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IGPSStreamEvents_SinkHelper : _IGPSStreamEvents
    {
        
        public _IGPSStreamEvents_frameReceivedEventHandler m_frameReceivedDelegate;
        
        /// <summary>
        /// Set to zero in the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void frameReceived(IStream_ sender, IGPSFrame frame)
        {
            // A missing handler makes the call a no-op instead of a null dereference.
            if ((this.m_frameReceivedDelegate != null))
            {
                this.m_frameReceivedDelegate(sender, frame);
            }
        }
        
        internal _IGPSStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_frameReceivedDelegate = null;
        }
    }
}
