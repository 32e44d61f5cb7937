/*
 * Declares the dual COM interface for a stored eventer stream. COM interop lays out the vtable
 * only from members declared on this interface. So the base stop, close and finalize, then play
 * and load, are restated in the same order as IStoredStream before the hidden f.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("0AAD853A-A781-43F0-B967-4817A648E8B4")]
    [ComImport]
    public interface IStoredEventerStream : ClientCoreCOMLib.IStoredStream
    {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        /// <summary>
        /// The optional begin and end bounds marshal as VARIANTs and may be omitted.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void play(bool paused, [Optional][In][MarshalAs(UnmanagedType.Struct)] object begin, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object end);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void load([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object begin, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object end);
        /// <summary>
        /// Hidden from type library browsers, but still part of the vtable after load.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void f();
    }
}
