namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXVideoChunk 
    /// </summary>
    [Guid("09BE9457-E503-46E7-9722-6614DFF9950D"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXVideoChunk : ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Function createStream 
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredCameraStream createStream();
    }
}
