/*
 * Declares the dual COM interface that managed code uses to drive a server connection: connecting
 * directly, through a proxy or from a props object, logging in, requesting services, then
 * disconnecting and releasing. Every call is forwarded to the native object through COM interop.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("137BE663-4FF1-4394-A1D8-D2202BA0AAC1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IServer {
        
        /// <summary>
        /// DispIds here do not follow declaration order. Late-bound callers use the DispId, but
        /// early-bound calls use the vtable slot set by declaration position, so members must not
        /// be reordered or renumbered.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode connect(
                    [In()] [ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string host, 
                    [In()] ushort port);
        
        /// <summary>
        /// Ports are ushort, so any value from 0 to 65535 fits, and negative or larger values
        /// cannot be passed.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode connectProxy(
                    [In()] [ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string host, 
                    [In()] ushort port, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string proxyHost, 
                    [In()] ushort proxyPort);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode connectEx([In()] [MarshalAs(UnmanagedType.Interface)] connectionProps props);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode login(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string username, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string password);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestStreamingServices();
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestNonstreamingServices();
        
        [DispId(12)]
        void disconnect();
        
        [DispId(20)]
        bool equals([In()] [MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(22)]
        void close();
        
        [DispId(23)]
        void finalize();
    }
}
