/*
 * Declares a callback interface based on IUnknown rather than IDispatch. It is reached only
 * through its vtable and carries no dispatch ids.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("ACC6CBF6-8A13-48B7-A55A-5458A384782C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IConnectHandler {
        
        /// <summary>
        /// Delivers a server and an ErrorCode, both passed as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    server sender, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ErrorCode error);
    }
}
