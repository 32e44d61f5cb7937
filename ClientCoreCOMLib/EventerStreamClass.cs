/*
 * Declares a COM class with no managed bodies. Each extern method and event is carried out by the
 * registered COM object, so the class only fixes names, DispIds and marshaling. One object gathers
 * stream control, playback control and the other listed interfaces. Its events come from the two
 * source interfaces named in ComSourceInterfaces. Playback calls such as faster, jumpTo and
 * setSpeed take a checkOnly flag and return bool.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the listed interfaces. The source-interface string separates names with \0 and ends
    /// with a double \0.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("0320F5D8-3376-4D35-B8A0-C271B0259CF7")]
    public class EventerStreamClass : IEventerStream, EventerStream, _IEventerStreamEvents_Event, IPlaybackControl, ISignature, IControlSession, IStreamStatistics, IStreamFeed, ITag, _IStream_Events_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        public virtual extern void close();
        /// <summary>
        /// This is lowercase, so it is an ordinary COM method and not the garbage collector's
        /// Finalize, and the runtime never calls it on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        public virtual extern void finalize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void download([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void start();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool prevFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool nextFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool pause([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool resume([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// This explicit implementation is separate from the public stop with DispId 800. A call
        /// made through an IPlaybackControl reference lands here, while a call on the class type
        /// goes to the public stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// Adding or removing a handler on these extern events connects to the COM object's source
        /// interfaces, so no managed delegate field holds the subscribers.
        /// </summary>
        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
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
