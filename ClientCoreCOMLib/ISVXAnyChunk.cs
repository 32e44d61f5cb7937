/*
 * Declares the COM dual interface shared by chunk kinds built on ISVXChunk. It adds read-only
 * identity properties and a recordings collection. The event and GPS chunk interfaces derive from
 * it and redeclare every one of these members with new, so their own interop vtables repeat this
 * order before adding createStream.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXAnyChunk 
    /// </summary>
    [Guid("63B67063-6B1B-4954-A99B-2375B405AF8E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXAnyChunk : ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        new void reload();

        /// <summary>
        /// Property serviceName
        /// </summary>
        [DispId(100)]
        string serviceName
        {
            // The native side returns a BSTR, which the marshaler copies into a .NET string and
            // then frees.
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        uint serverUID
        {
            // 0x67 is 103, so serviceName, serviceUID, peerUID, serverUID and serverName hold
            // DispIds 100 to 104 in declaration order, with reload at 0x69, which is 105.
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
        IRecordingCollection recordings
        {
            // recordings returns an IRecordingCollection interface pointer wrapped for .NET, and
            // each read of the property is a new COM call.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
