/*
 * Declares an IUnknown-only COM interface, so it has no IDispatch support and no DispIds, and its
 * single method's vtable slot is all a caller binds to.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A21A6D8B-5052-4507-AE77-2F03F78EB0D3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILoginHandler {
        
        /// <summary>
        /// complete receives a server object and an ErrorCode object, both as COM interface
        /// pointers. ErrorCode is an interface here, not an enum, so reading it means further COM
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void complete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.server sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.ErrorCode error);
    }
}
