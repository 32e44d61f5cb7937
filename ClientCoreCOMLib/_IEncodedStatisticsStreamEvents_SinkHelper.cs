/*
 * A connection point sink for _IEncodedStatisticsStreamEvents. received forwards the sender and
 * statistics to the stored delegate, and a null delegate makes the callback do nothing.
 */
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEncodedStatisticsStreamEvents_SinkHelper : _IEncodedStatisticsStreamEvents
    {
        public _IEncodedStatisticsStreamEvents_receivedEventHandler m_receivedDelegate;
        /// <summary>
        /// The Advise cookie for this sink's registration; it stays zero until whoever advises the
        /// sink sets it.
        /// </summary>
        public int m_dwCookie;

        public void received(server sender, EncodedStatistics stats)
        {
            if (m_receivedDelegate != null)
            {
                m_receivedDelegate(sender, stats);
                return;
            }
        }

        internal _IEncodedStatisticsStreamEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_receivedDelegate = null;
        }
    }
}
