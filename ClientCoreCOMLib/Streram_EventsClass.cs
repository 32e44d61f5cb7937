/*
 * A managed view of a COM stream class whose three methods and eight events all run in the COM
 * object. ComSourceInterfaces names _IStream_Events as the source interface behind those events.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0"), Guid("F81B6815-C15D-4D29-890D-2F7CFA810AE7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public class Streram_EventsClass : IStream_, Streram_Events, _IStream_Events_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        /// <summary>
        /// close and finalize have dispatch IDs written in hex, 801 and 807, next to stop's 800.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        /// <summary>
        /// This lowercase COM method is distinct from Object.Finalize because C# names are
        /// case-sensitive.
        /// </summary>
        [DispId(0x327), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void finalize();

        /// <summary>
        /// Each event is extern, so adding or removing a handler is passed to the COM side and not
        /// kept in a managed delegate field.
        /// </summary>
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
