/*
 * A sink object advised on a connection point for _IDisplayResponseEvents. received passes its
 * three arguments unchanged to the stored delegate and does nothing when the delegate is null.
 */
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDisplayResponseEvents_SinkHelper : _IDisplayResponseEvents
    {
        public _IDisplayResponseEvents_receivedEventHandler m_receivedDelegate;
        /// <summary>
        /// The cookie from Advise; it stays zero until the code that advises this sink sets it.
        /// </summary>
        public int m_dwCookie;

        public void received(server sender, ErrorCode error, EmailMessage message)
        {
            if (m_receivedDelegate != null)
            {
                m_receivedDelegate(sender, error, message);
                return;
            }
        }

        internal _IDisplayResponseEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_receivedDelegate = null;
        }
    }
}
