/*
 * Wraps a COM download stream, named by the CLSID on the class, with the same session, download
 * and cancel members and DispIds as the camera download stream. It adds a third event source,
 * _IEventerStreamEvents, which raises eventsReceived. ComSourceInterfaces therefore lists three
 * names, each ended by a null, with one more null closing the list. The runtime forwards every
 * extern call to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("53A6ADB5-CE6D-4282-BC9F-1F2FDE2639A9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IEventerStreamEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class DownloadEventerStreamClass : IDownloadEventerStream, DownloadEventerStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event, _IEventerStreamEvents_Event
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
        /// The camera stream's downloadEx uses the same DispId 10, but this one takes an IService,
        /// passed as a COM interface pointer, plus the time range, so calls cannot be copied from
        /// one to the other.
        /// </summary>
        [DispId(10)]
        public virtual extern void downloadEx([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
    }
}
