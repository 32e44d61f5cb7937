/*
 * Declares the dual COM interface shared by stored streams, adding play and load to the stop,
 * close and finalize of IStream_. Those three are repeated first so the vtable slots match the
 * native layout. Moving any of them would send early-bound calls to the wrong native method.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    [Guid("66D7D46F-5F75-45B9-8EF8-682E11231F26")]
    public interface IStoredStream : IStream_
    {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [Optional][In][MarshalAs(UnmanagedType.Struct)] object begin, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object end);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void load([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object begin, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object end);
    }
}
