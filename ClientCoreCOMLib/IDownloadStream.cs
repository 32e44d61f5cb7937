/*
 * Adds download and cancel to the stop, close and finalize members, all declared again after
 * IServerStream. The COM vtable of a ComImport interface holds only its own declared members.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("860FA9ED-D588-484A-9D3F-659A3FC1AB45"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadStream : IServerStream
    {
        /// <summary>
        /// These three come first so that their slots match the native vtable. Derived stream
        /// interfaces copy this same order.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [DispId(807), MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        /// <summary>
        /// Both times are marshaled as COM DATE values.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In] DateTime begin, [In] DateTime end);
        /// <summary>
        /// The flag travels as a COM boolean.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void cancel([In] bool removePartialData);
    }
}
