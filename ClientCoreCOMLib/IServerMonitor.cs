/*
 * Exposes a server monitor that creates statistics streams, either in readable or in encoded form.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("3622228F-BD25-4393-BD29-3C805C733C64")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IServerMonitor {
        
        /// <summary>
        /// Returns a stream interface marshaled from the native object. DispIds 1 and 2 must match
        /// the registered type library for late binding to reach these methods.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReadableStatisticsStream createReadableStatisticsStream();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EncodedStatisticsStream createEncodedStatisticsStream();
    }
}
