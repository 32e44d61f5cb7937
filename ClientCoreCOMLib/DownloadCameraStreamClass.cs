/*
 * Wraps a COM camera download stream, named by the CLSID on the class, with two event sources,
 * _IStream_Events and _IProgressEvents, listed null-separated in ComSourceInterfaces. It
 * implements the stream, signature, progress, session control, statistics and tag interfaces, and
 * the runtime forwards every extern call to the COM object. stop, close and finalize use DispIds
 * 800, 801 and 807, shared by the other download streams here, while download and cancel take 1
 * and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("31F9618A-9093-423B-9CB7-19BF8E922ABB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class DownloadCameraStreamClass : IDownloadCameraStream, DownloadCameraStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event
    {
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        public virtual extern void close();

        [DispId(807)]
        public virtual extern void finalize();

        [DispId(1)]
        public virtual extern void download([In] DateTime begin, [In] DateTime end);

        [DispId(2)]
        public virtual extern void cancel([In] bool removePartialData);

        /// <summary>
        /// Besides the time range, downloadEx takes picture size, quality, a monochrome flag,
        /// paused and signed_. The enum parameters carry ComAliasName so that the type library
        /// keeps their enum names.
        /// </summary>
        [DispId(10)]
        public virtual extern void downloadEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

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
