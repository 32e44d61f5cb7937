/*
 * Speaker service interface that creates live speaker streams.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("CB3DB9E6-BCB6-4D32-8670-B1EE5F1A077A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISpeaker : IService {
        
        /// <summary>
        /// Hides IService.equals with new so it can take DispId 1000 in this dual interface.
        /// </summary>
        [DispId(1000)]
        new bool equals([In()] [MarshalAs(UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// reuseStream is an optional VARIANT. C# callers may omit it, and Type.Missing is then
        /// passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveSpeakerStream createStream([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object reuseStream);
    }
}
