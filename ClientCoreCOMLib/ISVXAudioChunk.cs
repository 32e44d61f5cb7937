/*
 * Declares the COM dual interface of an audio chunk. It derives directly from ISVXChunk, not from
 * ISVXAnyChunk, yet declares the same identity properties at the same DispIds 100 to 104, so
 * late-bound lookups use the same numbers. Its recordings property is typed as
 * IMicrophoneRecordingCollection, and createStream at DispId 3 yields a StoredMicrophoneStream.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXAudioChunk 
    /// </summary>
    [Guid("662EEBBF-0AFA-4598-BBB5-165EC2E52D5E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXAudioChunk : ISVXChunk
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
        string serviceName
        {
            // The BSTR result is copied into a .NET string by the marshaler.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property serviceUID
        /// </summary>
        [DispId(101)]
        uint serviceUID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        /// <summary>
        /// Property peerUID
        /// </summary>
        [DispId(102)]
        uint peerUID
        {
            // peerUID, like serviceUID and serverUID, is unsigned 32-bit. Reading it as a signed
            // int would turn values above 2147483647 negative.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        uint serverUID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
        }

        /// <summary>
        /// Property serverName
        /// </summary>
        [DispId(0x68)]
        string serverName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property recordings
        /// </summary>
        [DispId(2)]
        IMicrophoneRecordingCollection recordings
        {
            // Because this interface does not inherit ISVXAnyChunk, its members need no new
            // modifier. The recordings type here differs from the IRecordingCollection declared
            // there under the same DispId 2.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Function createStream 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredMicrophoneStream createStream();
    }
}
