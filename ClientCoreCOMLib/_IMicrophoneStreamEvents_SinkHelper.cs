/*
 * Implements _IMicrophoneStreamEvents by passing each frameReceived callback to the delegate in
 * m_frameReceivedDelegate, or discarding the callback when that field is null.
 */
using System.Runtime.CompilerServices;





using System.Runtime.InteropServices;

using System.Security.Permissions;



namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMicrophoneStreamEvents_SinkHelper : _IMicrophoneStreamEvents
    {
        public _IMicrophoneStreamEvents_frameReceivedEventHandler m_frameReceivedDelegate;
        /// <summary>
        /// Set to zero by the constructor and otherwise left untouched by this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Stream, frame and decodeOnly reach the handler unchanged.
        /// </summary>
        public void frameReceived(IMicrophoneStream stream, AudioFrame frame, bool decodeOnly)
        {
            if (this.m_frameReceivedDelegate != null)
            {
                this.m_frameReceivedDelegate(stream, frame, decodeOnly);
                return;
            }
        }

        internal _IMicrophoneStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // A new helper therefore drops every frame until a handler is assigned to the public
            // field.
            this.m_frameReceivedDelegate = null;
        }
    }
}
