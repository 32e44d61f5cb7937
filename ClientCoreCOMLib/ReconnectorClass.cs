/*
 * Wraps a COM reconnector object with four dispatch methods. Three of them take a server
 * interface, and clear takes nothing.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("44B27A4D-1AFD-4D1E-9D7D-BA2537E0212E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IReconnectorEvents\0\0")]
    public class ReconnectorClass : IReconnector, Reconnector, _IReconnectorEvents_Event {
        
        /// <summary>
        /// server is passed as an interface pointer, and a null reference reaches the object as a
        /// null pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void beginScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void endScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void eraseScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();
    }
}
