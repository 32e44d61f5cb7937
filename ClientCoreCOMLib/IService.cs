/*
 * Base service interface whose single member compares this service with another. ISpeaker
 * redeclares it with an explicit DispId.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("C92BA1FA-B79E-463C-A7DB-A798297A314F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IService {
        
        bool equals([In()] [MarshalAs(UnmanagedType.Interface)] IService service);
    }
}
