/*
 * Declares a controllable camera service. It can be compared with another service, opened as a
 * live stream, steered by move, zoom and focus, tuned with setParams, given presets, asked for a
 * snapshot, and stopped. Most control calls take a checkOnly flag and return bool. Snapshots
 * arrive through the ISnapshotHandler passed in, not as a return value.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("27ADE4D4-CC07-417B-9C92-D889C7EC79AE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICamera : IService
    {
        /// <summary>
        /// equals uses DispId 0x3e8 (1000) and accepts any IService, not only an ICamera.
        /// </summary>
        [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveCameraStream createStream([MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);
        /// <summary>
        /// speed and step are bytes, so each is limited to the range 0 through 255, the same as in
        /// zoom and focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool move([In, ComAliasName("ClientCoreCOMLib.CameraMove")] ClientCoreCOMLib.CameraMove move, [In] byte speed, [In] byte step, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool zoom([In, ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In] byte speed, [In] byte step, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool focus([ComAliasName("ClientCoreCOMLib.CameraFocus"), In] CameraFocus focus, [In] byte speed, [In] byte step, [In] bool checkOnly);
        /// <summary>
        /// contrast, brightness and saturation are each optional VARIANTs, so a caller can pass any
        /// subset of them.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool setParams([In] bool checkOnly, [MarshalAs(UnmanagedType.Struct), In, Optional] object contrast, [Optional, MarshalAs(UnmanagedType.Struct), In] object brightness, [MarshalAs(UnmanagedType.Struct), Optional, In] object saturation);
        /// <summary>
        /// Both preset calls take a byte id, so ids range from 0 to 255. gotoPreset returns nothing
        /// and has no checkOnly flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool storePreset([In] byte id_, [In] bool checkOnly);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void gotoPreset([In] byte id_);
        /// <summary>
        /// quality is a byte (0 to 255) and timeout a ushort (0 to 65535).
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void requestSnapshot([In] DateTime time, [In] byte quality, [In] ushort timeout, [In, MarshalAs(UnmanagedType.Interface)] ISnapshotHandler handler);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool continuousPTZ([In] bool enable, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool nightMode([In] bool enable, [In] bool checkOnly);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
    }
}
