/*
 * Declares a recorded camera stream on a dual COM interface derived from IServerStream. It
 * redeclares stop, close and finalize with new so they keep their vtable slots, then adds two ways
 * to start playback over a begin-to-end DateTime range.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("2493FED3-3F3A-43F1-89FC-2C354520673E")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IRecordedCameraStream : IServerStream
{
	[DispId(800)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	new void stop();

	[DispId(801)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	new void close();

	[DispId(807)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	new void finalize();

	/// <summary>
	/// play chooses picture size and quality through enumerated values, while playEx takes an
	/// explicit uint bitrate and framerate and a ushort interval; both also take monochrome, paused
	/// and signed_ flags.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void play([In][ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In][ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void playEx([In][ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
}
