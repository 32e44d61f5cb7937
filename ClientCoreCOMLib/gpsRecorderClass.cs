/*
 * Binds a COM coclass for a GPS recorder service, exposing its recording query, stream creation
 * and service events to managed code. Every method is extern, so the runtime forwards each call to
 * the COM object. The unbound and rebound events are connected through the _IServiceEvents source
 * interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [Guid("65A4B192-B5A3-4521-9EE7-C329572104F6")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    public class gpsRecorderClass : gpsRecorder, IGPSRecorder, _IServiceEvents_Event, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public extern virtual ErrorCode requestRecordings(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual RecordedGPSStream createStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DownloadGPSStream createDownloadStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
