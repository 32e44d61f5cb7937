/*
 * Declares the dual COM interface for a stored camera stream. COM interop builds a vtable only
 * from the members an interface declares itself. For that reason, stop, close and finalize from
 * IStream_ and play and load from IStoredStream are repeated here in base order, ahead of the
 * hidden f.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FBF967C9-2843-4705-978E-D3B53647D48C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IStoredCameraStream : ClientCoreCOMLib.IStoredStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        /// <summary>
        /// begin and end travel as VARIANTs and are marked optional, so callers may leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object begin, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void load([In][MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In] [Optional][MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// FHidden keeps f out of type library browsers. It still occupies the last vtable slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        void f();
    }
}
