/*
 * Wraps a COM statistics stream, named by the CLSID on the class. start takes an int interval,
 * while stop, close and finalize keep the session DispIds 800, 801 and 807.
 * _IEncodedStatisticsStreamEvents is listed before _IStream_Events in ComSourceInterfaces; the
 * first name there becomes the default source interface, and the received event is raised through
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("BC468040-26EF-46CF-9914-FBA4658739C9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IEncodedStatisticsStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class EncodedStatisticsStreamClass : IEncodedStatisticsStream, EncodedStatisticsStream, _IEncodedStatisticsStreamEvents_Event, _IStream_Events_Event
    {
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        public virtual extern void close();

        [DispId(807)]
        public virtual extern void finalize();

        /// <summary>
        /// start uses DispId 1, the number download takes on the download streams, but here it
        /// takes a single int argument.
        /// </summary>
        [DispId(1)]
        public virtual extern void start([In] int interval);

        public virtual extern event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    }
}
