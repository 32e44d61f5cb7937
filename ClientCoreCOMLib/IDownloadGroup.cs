/*
 * Collects several DownloadStream objects so that one download or cancel call can act on the whole
 * group. It does not derive from IDownloadStream.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8E505C62-E7A8-42DE-A2D0-FF12373B0CE2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadGroup
    {
        /// <summary>
        /// Takes the stream as an interface pointer. Its dispatch id is 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void addDownloadStream([In, MarshalAs(UnmanagedType.Interface)] DownloadStream stream);

        /// <summary>
        /// Requests the given range with two DATE values. Here it has dispatch id 2, not the 1 used
        /// by IDownloadStream.download.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In] DateTime begin, [In] DateTime end);

        /// <summary>
        /// Dispatch id 3 here, where IDownloadStream.cancel uses 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void cancel([In] bool removePartialData);
    }
}
