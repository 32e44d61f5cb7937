/*
 * Sink object for the sensor event interface with no handlers of its own, holding only an integer
 * cookie set to zero at construction.
 */
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISensorEvents_SinkHelper : _ISensorEvents
    {
        public int m_dwCookie;

        internal _ISensorEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
