/*
 * Wraps a COM download group, named by the CLSID on the class. addDownloadStream takes a
 * DownloadStream passed as a COM interface pointer, and download and cancel take the same
 * arguments as on the single-stream classes. The stopped event comes from _IDownloadGroupEvents.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("2BDA81D1-CF27-4972-82AC-FCCED98DDAB6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IDownloadGroupEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class DownloadGroupClass : IDownloadGroup, DownloadGroup, _IDownloadGroupEvents_Event
    {
        [DispId(1)]
        public virtual extern void addDownloadStream([In, MarshalAs(UnmanagedType.Interface)] DownloadStream stream);

        [DispId(2)]
        public virtual extern void download([In] DateTime begin, [In] DateTime end);

        [DispId(3)]
        public virtual extern void cancel([In] bool removePartialData);

        public virtual extern event _IDownloadGroupEvents_stoppedEventHandler stopped;
    }
}
