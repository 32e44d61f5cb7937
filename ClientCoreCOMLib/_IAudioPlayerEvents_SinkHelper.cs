/*
 * Implements _IAudioPlayerEvents with no event methods of its own; it holds only a public integer
 * field, which is set to zero at construction.
 */
using System.Runtime.CompilerServices;





using System.Runtime.InteropServices;

using System.Security.Permissions;



namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IAudioPlayerEvents_SinkHelper : _IAudioPlayerEvents
    {
        public int m_dwCookie;

        internal _IAudioPlayerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
