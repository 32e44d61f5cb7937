/*
 * Declares the dual COM interface for a stored GPS stream. Because COM interop takes vtable slots
 * only from an interface's own members, the inherited stop, close, finalize, play and load are
 * declared again in base order. The hidden f follows them.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("DC906B88-3ACA-40AE-9B5F-CE69496400D7")]
    [ComImport]
    public interface IStoredGPSStream : ClientCoreCOMLib.IStoredStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        /// <summary>
        /// Both range bounds are optional VARIANT arguments, so a call may pass only paused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object begin, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void load([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object begin, [In] [Optional][MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// FHidden hides f from type library browsers. Its vtable slot after load still has to stay
        /// in place.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        void f();
    }
}
