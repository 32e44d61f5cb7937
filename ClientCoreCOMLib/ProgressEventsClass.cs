/*
 * Wraps a COM object that offers only stop, close, finalize and the progress event, forwarding
 * each to the object created from the class Guid.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [ComSourceInterfaces("ClientCoreCOMLib._IProgressEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9D142CF8-9CF6-434B-9F42-1AC8DE71DA98")]
    public class ProgressEventsClass : IStream_, ProgressEvents, _IProgressEvents_Event {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void close();
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();

        /// <summary>
        /// Handlers attach through _IProgressEvents, the only source interface listed on the class.
        /// </summary>
        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
