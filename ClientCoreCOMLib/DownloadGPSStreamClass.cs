/*
 * Wraps a COM GPS download stream, named by the CLSID on the class, with three event sources:
 * _IStream_Events, _IProgressEvents and _IGPSStreamEvents. Each method carries MethodImpl with
 * InternalCall and MethodCodeType.Runtime, which states outright that the runtime supplies the
 * body and forwards the call to COM. There is no downloadEx, so a time range is given only through
 * download.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("9C3A234F-DB14-47A9-B079-C7675EA65CC4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IGPSStreamEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class DownloadGPSStreamClass : IDownloadGPSStream, DownloadGPSStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event, _IGPSStreamEvents_Event
    {
        /// <summary>
        /// stop, close and finalize keep the shared session DispIds 800, 801 and 807; a late-bound
        /// caller that reaches them by number relies on these values matching the server.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void close();

        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void finalize();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void download([In] DateTime begin, [In] DateTime end);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void cancel([In] bool removePartialData);

        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void f();

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        /// <summary>
        /// frameReceived is the only event tied to _IGPSStreamEvents; the other events come from
        /// the shared stream and progress sources.
        /// </summary>
        public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
    }
}
