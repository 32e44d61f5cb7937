/*
 * Extends IDownloadStream for microphone data with its own downloadEx. The inherited members are
 * redeclared first, in order, so the vtable matches the native interface.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("695D22FF-8F86-4457-86E2-F468DC304883"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadMicrophoneStream : IDownloadStream
    {
        /// <summary>
        /// Moving any of these five repeated members would shift every later slot, including
        /// downloadEx.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();

        [DispId(807), MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In] DateTime begin, [In] DateTime end);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void cancel([In] bool removePartialData);

        /// <summary>
        /// Compared with the camera variant, this drops picture size and monochrome but keeps
        /// quality, the time range, and the paused and signed_ flags, in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void downloadEx([In] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
    }
}
