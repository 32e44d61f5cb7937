/*
 * A connection point sink for gateway discovery that forwards added and removed to two separate
 * delegates. Each callback does nothing when its own delegate is null, so a helper that holds only
 * one delegate ignores the other notification.
 */
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IGatewayDiscoveryEvents_SinkHelper : _IGatewayDiscoveryEvents
    {
        public _IGatewayDiscoveryEvents_addedEventHandler m_addedDelegate;
        public _IGatewayDiscoveryEvents_removedEventHandler m_removedDelegate;
        /// <summary>
        /// The cookie returned by Advise, used to unregister this sink.
        /// </summary>
        public int m_dwCookie;

        public void added(IGatewayInfo gateway)
        {
            if (m_addedDelegate != null)
            {
                m_addedDelegate(gateway);
                return;
            }
        }

        public void removed(IGatewayInfo gateway)
        {
            if (m_removedDelegate != null)
            {
                m_removedDelegate(gateway);
                return;
            }
        }

        internal _IGatewayDiscoveryEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_addedDelegate = null;
            m_removedDelegate = null;
        }
    }
}
