/*
 * Declares a creatable COM class that collects streams with addStream, removeStream and clear,
 * ends with close, and drives playback of the group through the IPlaybackControl methods. Every
 * member is extern and forwards to the COM object found by the class GUID. progress is the one
 * event declared, and it is raised from the _IProgressEvents source.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets `new StreamGroupClass()` create the object through CoCreateInstance. The
    /// source list names two interfaces and ends in \0\0.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IStreamGroupEvents\0ClientCoreCOMLib._IProgressEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1F04F46D-6B4A-4A57-B5D1-B7D5450A525A")]
    [ComImport]
    public class StreamGroupClass : IStreamGroup, StreamGroup, _IStreamGroupEvents_Event, IProgress, IPlaybackControl, _IProgressEvents_Event
    {
        /// <summary>
        /// The stream is passed into the call as an IStream_ interface pointer, so any stream
        /// object exposing that interface can be given.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void close();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// position is sent as an OLE Automation DATE, which keeps only whole milliseconds.
        /// </summary>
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
        /// <summary>
        /// numerator and denominator are ushort, limited to 0 to 65535 each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// Unlike the stored stream classes, this class has only one stop, declared public, with no
        /// separate explicit IPlaybackControl.stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
