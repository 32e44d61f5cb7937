/*
 * A dispatch-only callback interface with a single stopped notification that takes no arguments.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DA4EB92F-F10E-4206-977B-C391897FAD1E"), ComImport]
    public interface _IDownloadGroupEvents
    {
        /// <summary>
        /// A dispatch sink is called by its DispId, so changing 2 would stop this notification from
        /// arriving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void stopped();
    }
}
