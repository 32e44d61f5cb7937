namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISerializer 
    /// </summary>
    [Guid("C3F92C38-66C8-4E57-9905-3BCEB82318AE"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISerializer
    {
        /// <summary>
        /// Function addServer 
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void addServer([In, MarshalAs(UnmanagedType.Interface)] server server, [In] bool withStreams, [In] bool addToMRU, [In] bool withUserProps);

        /// <summary>
        /// Function addStream 
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);

        /// <summary>
        /// Function load 
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode load();

        /// <summary>
        /// Function save 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode save();

        /// <summary>
        /// Function addServerToMRU 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void addServerToMRU([In, MarshalAs(UnmanagedType.Interface)] server server, [In] bool withUserProps);

        /// <summary>
        /// Function addInfoToMRU 
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void addInfoToMRU([In, MarshalAs(UnmanagedType.Interface)] connectionProps conn, [In, MarshalAs(UnmanagedType.Interface)] IUserProps user);

        /// <summary>
        /// Function addCustomEntry 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void addCustomEntry([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// Function getCustomEntry 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getCustomEntry([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
