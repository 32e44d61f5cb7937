/*
 * Declares the dual COM interface for a stored microphone stream. COM interop lays out the vtable
 * from this interface's own members only. The inherited stop, close and finalize, then play and
 * load, are therefore repeated in base order before the hidden f.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("308C57E4-C4CD-449E-9051-C83CBA20AE54")]
    [ComImport]
    public interface IStoredMicrophoneStream : ClientCoreCOMLib.IStoredStream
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
        /// <summary>
        /// begin and end are optional and marshal as VARIANTs when supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object end);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void load([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object end);
        /// <summary>
        /// Kept out of type library browsers by FHidden, yet it still fills the vtable slot after
        /// load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6f)]
        void f();
    }
}
