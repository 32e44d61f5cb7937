/*
 * Declares the COM dual interface of an event chunk, derived from ISVXAnyChunk. Every inherited
 * member is declared again with new at the same DispId, so the slots this interface declares
 * follow the base members' order. createStream comes last at DispId 3 and yields a
 * StoredEventerStream.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXEventChunk 
    /// </summary>
    [Guid("DB000528-2367-432D-9678-485BF40B3E02"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXEventChunk : ISVXAnyChunk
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
            // Redeclaring with new hides the ISVXAnyChunk member in C#, so a call through an
            // ISVXEventChunk reference binds to this interface's own slot.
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
            // Moving or removing any redeclared member would shift the vtable slots of everything
            // after it, including createStream.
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
            // 0x67 is 103, one past peerUID's DispId 102.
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
            // recordings stays typed as IRecordingCollection here, matching ISVXAnyChunk, whereas
            // the audio chunk uses IMicrophoneRecordingCollection.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Function createStream 
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredEventerStream createStream();
    }
}
