/*
 * Wraps a COM camera object, named by the CLSID on the class, so managed code can call it: each
 * extern member has no managed body, and the runtime forwards the call to the COM server through
 * the listed interfaces. The calls cover stream creation, move, zoom and focus, image parameters,
 * presets, snapshots, continuous PTZ, night mode and stop. The snapshotReceived event comes
 * through the _ICameraEvents source interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("C3F9071B-DED4-40B2-AA06-E3072E700616")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class CameraEventsClass : ICamera, CameraEvents, _ICameraEvents_Event
    {
        /// <summary>
        /// DispIds must match the server's dispatch ids, because late-bound callers invoke members
        /// by number; equals sits at 1000, apart from the camera calls.
        /// </summary>
        [DispId(1000)]
        public virtual extern bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LiveCameraStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);

        /// <summary>
        /// speed and step are bytes, so each runs from 0 to 255; move, zoom and focus all share
        /// this shape and end with a checkOnly flag.
        /// </summary>
        [DispId(4)]
        public virtual extern bool move([In, ComAliasName("ClientCoreCOMLib.CameraMove")] CameraMove move, [In] byte speed, [In] byte step, [In] bool checkOnly);

        [DispId(6)]
        public virtual extern bool zoom([In, ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In] byte speed, [In] byte step, [In] bool checkOnly);

        [DispId(8)]
        public virtual extern bool focus([In, ComAliasName("ClientCoreCOMLib.CameraFocus")] CameraFocus focus, [In] byte speed, [In] byte step, [In] bool checkOnly);

        [DispId(10)]
        public virtual extern bool setParams([In] bool checkOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object contrast, [In, Optional, MarshalAs(UnmanagedType.Struct)] object brightness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object saturation);

        [DispId(14)]
        public virtual extern bool storePreset([In] byte id_, [In] bool checkOnly);

        [DispId(15)]
        public virtual extern void gotoPreset([In] byte id_);

        [DispId(17)]
        public virtual extern void requestSnapshot([In] DateTime time, [In] byte quality, [In] ushort timeout, [In, MarshalAs(UnmanagedType.Interface)] ISnapshotHandler handler);

        [DispId(20)]
        public virtual extern bool continuousPTZ([In] bool enable, [In] bool checkOnly);

        [DispId(21)]
        public virtual extern bool nightMode([In] bool enable, [In] bool checkOnly);

        [DispId(23)]
        public virtual extern void stop();

        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
}
