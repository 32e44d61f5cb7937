/*
 * Declares the COM dual interface of a GPS chunk, derived from ISVXAnyChunk. Like the event chunk,
 * it redeclares every inherited member with new at the same DispId, so its vtable follows the base
 * order. It adds createStream at DispId 3, returning a StoredGPSStream.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXGPSChunk 
    /// </summary>
    [Guid("72ED951B-B58C-4F00-9CC5-6236185F068D"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXGPSChunk : ISVXAnyChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Property serviceName
        /// </summary>
        [DispId(100)]
        new string serviceName
        {
            // The marshaler copies the returned BSTR into a .NET string and frees the native copy.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property serviceUID
        /// </summary>
        [DispId(101)]
        new uint serviceUID
        {
            // Redeclaring with new hides the ISVXAnyChunk member in C#, so calls through an
            // ISVXGPSChunk reference bind to this slot.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        /// <summary>
        /// Property peerUID
        /// </summary>
        [DispId(102)]
        new uint peerUID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        new uint serverUID
        {
            // 0x67 is 103, so the identity properties again run from DispId 100 to 104, matching
            // ISVXAnyChunk.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
        }

        /// <summary>
        /// Property serverName
        /// </summary>
        [DispId(0x68)]
        new string serverName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property recordings
        /// </summary>
        [DispId(2)]
        new IRecordingCollection recordings
        {
            // Removing or reordering this redeclaration would move createStream into a different
            // vtable slot for early-bound callers.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Function createStream 
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredGPSStream createStream();
    }
}
