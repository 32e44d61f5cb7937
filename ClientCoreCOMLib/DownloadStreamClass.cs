/*
 * Wraps the plainest COM download stream, named by the CLSID on the class. Only _IStream_Events is
 * listed as an event source, and the class implements session control and tag but not the
 * progress, signature or statistics interfaces the other download streams add. It has no
 * downloadEx. It implements DownloadStream, the type DownloadGroupClass.addDownloadStream takes,
 * so it can be added to a group.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("FA30B61A-6384-431C-994C-EFEACE4808EC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class DownloadStreamClass : IDownloadStream, DownloadStream, _IStream_Events_Event, IControlSession, ITag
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
