/*
 * Extends IDownloadStream for GPS data. The inherited members are repeated first so the managed
 * vtable lines up with the native one.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A1D1DA28-93C0-4E75-97D4-FFBDC7B16ED6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadGPSStream : IDownloadStream
    {
        /// <summary>
        /// Each of the five repeated members keeps its inherited dispatch id, and their order fixes
        /// the vtable slots.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        void finalize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void download([In] DateTime begin, [In] DateTime end);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void cancel([In] bool removePartialData);
        /// <summary>
        /// Marked hidden in the type library with dispatch id 0x6f, which is 111. It takes the slot
        /// after cancel, so it must stay last.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void f();
    }
}
