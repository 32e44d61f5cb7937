/*
 * Wraps a COM microphone download stream, named by the CLSID on the class, with the stream and
 * progress event sources and the same session, download and cancel DispIds as the other download
 * streams. Its TypeLibType is FCanCreate rather than FHidden, so the type library marks the
 * coclass as creatable and does not hide it. Every method spells out MethodImpl with InternalCall
 * and MethodCodeType.Runtime, so the runtime supplies each body and forwards the call to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("56C48EF5-A4C1-4F14-985C-A653D555498B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DownloadMicrophoneStreamClass : IDownloadMicrophoneStream, DownloadMicrophoneStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event
    {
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

        /// <summary>
        /// This downloadEx has no picture size or monochrome flag, only quality, the time range,
        /// paused and signed_. It shares DispId 10 with the camera and eventer versions but not
        /// their parameter lists, so calls cannot be copied between them.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void downloadEx([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
