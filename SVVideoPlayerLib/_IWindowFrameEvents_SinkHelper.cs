/*
 * A COM-visible _IWindowFrameEvents sink that carries only its connection cookie, which the event
 * provider's teardown passes to Unadvise.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IWindowFrameEvents_SinkHelper : _IWindowFrameEvents
    {
        public int m_dwCookie;

        internal _IWindowFrameEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
#pragma warning restore 1591
