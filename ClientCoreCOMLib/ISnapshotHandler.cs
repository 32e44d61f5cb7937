/*
 * Callback interface that receives a completed camera snapshot together with its error and times.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Being IUnknown-only, it has no dispatch support and is reached only through its vtable. The
    /// snapshot arrives as a VARIANT.
    /// </summary>
    [Guid("18F2ACC4-810F-4126-B489-E65476CF8872")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface ISnapshotHandler {
        
        void complete(
                    [In()] [MarshalAs(UnmanagedType.Interface)] ICamera sender, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error, 
                    [In()] DateTime desiredTime, 
                    [In()] DateTime receivedTime, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object snapshot);
    }
}
