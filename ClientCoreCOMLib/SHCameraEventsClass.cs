/*
 * This creatable COM helper takes a source object through setEventSource. The runtime connects
 * handlers on snapshotReceived to the _ICameraEvents connection point.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("AAB994F7-87A6-4418-BFC0-3CBAC7DFE435")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SHCameraEventsClass : ISetEventSource, SHCameraEvents, _ICameraEvents_Event {
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so a managed object passed in reaches
        /// COM through a COM callable wrapper.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
}
