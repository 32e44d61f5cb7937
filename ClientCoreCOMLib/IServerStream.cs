/*
 * Adds stop, close and finalize to a stream interface for server streams.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Repeats IStream_'s lifecycle methods with the same DispIds, from 800 on.
    /// </summary>
    [Guid("A1C37D5A-0EED-4006-B246-D289942F6DB3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IServerStream : IStream_ {
        
        /// <summary>
        /// In a dual interface these members take vtable slots in declaration order, so their order
        /// matters as well as their DispIds.
        /// </summary>
        [DispId(800)]
        void stop();
        
        [DispId(801)]
        void close();
        
        [DispId(807)]
        void finalize();
    }
}
