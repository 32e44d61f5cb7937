/*
 * Declares the asynchronous server calls: three ways to connect, a login, and two service-list
 * requests. None returns a value; each hands its outcome to a handler object passed in and also
 * takes a CompletionCondition. connect names the host and port directly, connectProxy adds a proxy
 * host and port, and connectEx takes its settings from a connectionProps object.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8B26D2D0-184C-4D36-9E1A-FF3A78D313EB"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAsyncServer
    {
        /// <summary>
        /// port and proxyPort are ushort, so only 0 to 65535 can be passed. Host strings cross as
        /// BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void connect([ComAliasName("ClientCoreCOMLib.Encryption"), In] ClientCoreCOMLib.Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void connectProxy([In, ComAliasName("ClientCoreCOMLib.Encryption")] ClientCoreCOMLib.Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.BStr), In] string proxyHost, [In] ushort proxyPort, [In, MarshalAs(UnmanagedType.Interface)] IConnectHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        /// <summary>
        /// DispIds do not follow declaration order: connectEx is 5 and requestNonstreamingServices
        /// is 6. Late-bound callers must therefore use these numbers, not member positions.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void connectEx([MarshalAs(UnmanagedType.Interface), In] connectionProps props, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        /// <summary>
        /// username and password cross as BSTR, and the result comes back to the ILoginHandler
        /// rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void login([In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.Interface)] ILoginHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void requestStreamingServices([MarshalAs(UnmanagedType.Interface), In] IStreamingServicesHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void requestNonstreamingServices([In, MarshalAs(UnmanagedType.Interface)] INonstreamingServicesHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] ClientCoreCOMLib.CompletionCondition cond);
    }
}
