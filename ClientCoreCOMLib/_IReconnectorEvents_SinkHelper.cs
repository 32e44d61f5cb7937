/*
 * Sink object for the reconnector event interface that forwards nothing; it holds only an integer
 * cookie, zero after construction.
 */
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IReconnectorEvents_SinkHelper : _IReconnectorEvents
    {
        public int m_dwCookie;

        internal _IReconnectorEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
