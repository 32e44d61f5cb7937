/*
 * Hands an event source object to the native side.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden keeps the interface out of type library browsers. The argument is marshaled as
    /// IDispatch, so it must be exposable through that interface.
    /// </summary>
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISetEventSource {
        
        [DispId(1)]
        void setEventSource([In()] [MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
