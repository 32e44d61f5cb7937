/*
 * Imports a camera COM class whose extern InternalCall members are carried out by the runtime's
 * COM interop on the native object. Callers get live video through createStream, and the position
 * and image controls return a bool and take a checkOnly flag. requestSnapshot is given an
 * ISnapshotHandler and returns nothing, so its result does not come back through the call itself.
 * Service-level notifications (unbound, rebound) and the camera-specific snapshotReceived reach
 * .NET code as events on this class.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list ending in a double null, naming
    /// _IServiceEvents and _ICameraEvents as the outgoing interfaces that the runtime wires to the
    /// events below. The Guid identifies the coclass to instantiate. ClassInterfaceType.None means
    /// no class interface is generated, so callers work through the implemented interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0ClientCoreCOMLib._ICameraEvents\0\0")]
    [Guid("1B327618-2AFE-4AED-A1AE-151312687AF5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class cameraClass : ICamera, camera, _IServiceEvents_Event, IEmbeddedText, ITag, IOrigin, _ICameraEvents_Event
    {
        
        // Determine if two services are equal
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Request a video stream from this camera
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LiveCameraStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        
        // Issue a high-level move instruction
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool move([In, ComAliasName("ClientCoreCOMLib.CameraMove")] CameraMove move, [In] byte speed, [In] byte step, [In] bool checkOnly);
        
        // Issue a high-level zoom instruction
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool zoom([In, ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In] byte speed, [In] byte step, [In] bool checkOnly);
        
        // Issue a high-level focus instruction
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool focus([In, ComAliasName("ClientCoreCOMLib.CameraFocus")] CameraFocus focus, [In] byte speed, [In] byte step, [In] bool checkOnly);
        
        // Change basic camera parameters
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool setParams([In] bool checkOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object contrast, [In, Optional, MarshalAs(UnmanagedType.Struct)] object brightness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object saturation);
        
        // Store a preset for the current camera position
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool storePreset([In] byte id_, [In] bool checkOnly);
        
        // Move to a preset position of the camera
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void gotoPreset([In] byte id_);
        
        // Request a snapshot with a specific recording time
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void requestSnapshot([In] System.DateTime time, [In] byte quality, [In] ushort timeout, [In, MarshalAs(UnmanagedType.Interface)] ISnapshotHandler handler);
        
        // Enable continuous PTZ mode
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool continuousPTZ([In] bool enable, [In] bool checkOnly);
        
        // Enable night mode
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool nightMode([In] bool enable, [In] bool checkOnly);
        
        // Stop all managed streams of this camera
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void stop();

        /// <summary>
        /// Adding or removing a handler here subscribes through the COM connection point for
        /// _IServiceEvents rather than storing a managed delegate list.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
        /// <summary>
        /// The only event on this class that comes from the second source interface,
        /// _ICameraEvents.
        /// </summary>
        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
}
