/*
 * Imports a recorder COM class for stored events. requestRecordings returns an ErrorCode and takes
 * optional begin and end VARIANTs. Playback and download streams are created from an optional
 * reuseStream alone. Unlike the camera recorder, no ICamera argument selects a source, and no
 * handler-based request form is offered.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Uses _IServiceEvents as its only event source, which is why unbound and rebound are its only
    /// events.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("DA05F36B-1037-45CB-9740-1CC800E8AF3D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class eventerRecorderClass : IEventerRecorder, eventerRecorder, _IServiceEvents_Event, ITag, IOrigin
    {
        
        // Determine if two services are equal
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Ask for a list of the recorded events
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordings([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        
        // Create a event recording stream
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecordedEventerStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        
        // Create a event download stream
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DownloadEventerStream createDownloadStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);

        /// <summary>
        /// Handler registration is routed by interop to the COM connection point of the source
        /// interface.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
