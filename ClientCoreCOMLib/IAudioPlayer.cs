/*
 * Declares a single play call whose PCM argument crosses as a VARIANT. The managed signature
 * therefore takes object, and the COM side decides what it accepts.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("24CEB9E5-52AF-49C6-947C-83D17585E624"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAudioPlayer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play([In, MarshalAs(UnmanagedType.Struct)] object pcm);
    }
}
