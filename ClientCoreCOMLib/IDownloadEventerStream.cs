/*
 * Extends IDownloadStream with a downloadEx that takes an IService and a time range. Warning 108
 * is silenced because the inherited members are redeclared. They must come first so that the
 * vtable matches the native interface.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("4D43C6EC-A763-48AC-B194-C811913EAF50")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDownloadEventerStream : IDownloadStream {
        
        /// <summary>
        /// These five members repeat IDownloadStream in the same order. Moving any of them shifts
        /// the slots of every member below it.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void download(
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cancel(
                    [In()]
                    bool removePartialData);
        
        /// <summary>
        /// Unlike the camera variant, this takes an IService interface pointer plus begin and end
        /// DATE values. The same dispatch id 10 is used on a different interface.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void downloadEx(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IService service, 
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end);
    }
}
