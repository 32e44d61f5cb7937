/*
 * Acts as a COM event sink for the statistics interface, forwarding each callback unchanged to one
 * managed delegate, and carries an integer cookie that starts at zero.
 */
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IReadableStatisticsStreamEvents_SinkHelper : _IReadableStatisticsStreamEvents
    {
        public _IReadableStatisticsStreamEvents_receivedEventHandler m_receivedDelegate;
        public int m_dwCookie;

        public void received(server sender, string stats)
        {
            // With no delegate stored, the callback is ignored and nothing is raised.
            if (m_receivedDelegate != null)
            {
                m_receivedDelegate(sender, stats);
                return;
            }
        }

        internal _IReadableStatisticsStreamEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_receivedDelegate = null;
        }
    }
}
