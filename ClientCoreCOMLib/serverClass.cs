/*
 * Binds the COM coclass for a server connection, the only ComImport class in these files marked
 * FCanCreate instead of FHidden. It offers connect, connectProxy and connectEx, login, and
 * requests for streaming and nonstreaming services, each in two forms. The DispId methods return
 * an ErrorCode interface object. The overloads take a handler plus a CompletionCondition and
 * return void. Its five events are connected through the _IServerEvents source interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [Guid("CCEA9A05-A45C-43B6-8FDC-D7A702139438")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServerEvents\0\0")]
    public class serverClass : IServer, server, _IServerEvents_Event, IAsyncServer, IControlSession, IEncryption, ITag, IDisplay, IUpdate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode connect(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode connectProxy(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port,
            [In, MarshalAs(UnmanagedType.BStr)]
                string proxyHost,
            [In]
                ushort proxyPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        public extern virtual ErrorCode connectEx(
            [In, MarshalAs(UnmanagedType.Interface)]
                connectionProps props);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode login(
            [In, MarshalAs(UnmanagedType.BStr)]
                string username,
            [In, MarshalAs(UnmanagedType.BStr)]
                string password);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestStreamingServices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestNonstreamingServices();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void disconnect();
        /// <summary>
        /// Compares with another server object rather than an IService, unlike the equals on the
        /// service classes, and uses DispId 20.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void close();
        /// <summary>
        /// C# is case-sensitive, so this COM method named finalize is a separate method and does
        /// not override Object.Finalize. The garbage collector never calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public extern virtual void finalize();
        /// <summary>
        /// Handler-based overload of connect with no DispId: it returns void and also takes an
        /// IConnectHandler and a CompletionCondition. Its Encryption and CompletionCondition
        /// parameters carry ComAliasName attributes recording their type library names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void connect(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")]
                Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port,
            [In, MarshalAs(UnmanagedType.Interface)]
                IConnectHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void connectProxy(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")]
                Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port,
            [In, MarshalAs(UnmanagedType.BStr)]
                string proxyHost,
            [In]
                ushort proxyPort,
            [In, MarshalAs(UnmanagedType.Interface)]
                IConnectHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void connectEx(
            [In, MarshalAs(UnmanagedType.Interface)]
                connectionProps props,
            [In, MarshalAs(UnmanagedType.Interface)]
                IConnectHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// As in the other handler overloads, the synchronous arguments come first, then the
        /// handler, then the CompletionCondition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void login(
            [In, MarshalAs(UnmanagedType.BStr)]
                string username,
            [In, MarshalAs(UnmanagedType.BStr)]
                string password,
            [In, MarshalAs(UnmanagedType.Interface)]
                ILoginHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// Takes an IStreamingServicesHandler, a different handler type from the one the
        /// nonstreaming request uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestStreamingServices(
            [In, MarshalAs(UnmanagedType.Interface)]
                IStreamingServicesHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestNonstreamingServices(
            [In, MarshalAs(UnmanagedType.Interface)]
                INonstreamingServicesHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// beginUpdate and endUpdate are declared without DispIds, take no arguments and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void beginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void endUpdate();

        /// <summary>
        /// The five events come from _IServerEvents, so attaching a handler subscribes through that
        /// source interface.
        /// </summary>
        public virtual extern event _IServerEvents_loginRespondedEventHandler loginResponded;
        public virtual extern event _IServerEvents_streamingServicesRespondedEventHandler streamingServicesResponded;
        public virtual extern event _IServerEvents_nonstreamingServicesRespondedEventHandler nonstreamingServicesResponded;
        public virtual extern event _IServerEvents_connectRespondedEventHandler connectResponded;
        public virtual extern event _IServerEvents_serviceAddedEventHandler serviceAdded;
    }
}
