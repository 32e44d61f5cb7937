/*
 * Implements the camera stream event interface by forwarding each frameReceived callback to a
 * single public delegate field. The sender, frame and decodeOnly flag are passed through
 * unchanged, and the delegate and cookie are the class's only state.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICameraStreamEvents_SinkHelper : _ICameraStreamEvents
    {
        
        public _ICameraStreamEvents_frameReceivedEventHandler m_frameReceivedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// With no delegate assigned, the callback is dropped. Raising it never fails with a null
        /// reference, even before any handler is set.
        /// </summary>
        public void frameReceived(ICameraStream sender, IVideoFrame frame, bool decodeOnly)
        {
            if ((this.m_frameReceivedDelegate != null))
            {
                this.m_frameReceivedDelegate(sender, frame, decodeOnly);
            }
        }
        
        internal _ICameraStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_frameReceivedDelegate = null;
        }
    }
}
