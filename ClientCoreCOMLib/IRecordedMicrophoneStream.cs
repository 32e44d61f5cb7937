/*
 * Declares a recorded microphone stream on a dual COM interface derived from IServerStream; stop,
 * close and finalize are redeclared with new so their vtable slots precede play and playEx.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("1A9702B0-8942-41B4-B7CC-392F8EE86A71")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IRecordedMicrophoneStream : IServerStream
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
	/// play selects quality by a StreamQuality value, whereas playEx sets an explicit uint bitrate
	/// and samplerate; both take a begin and end DateTime plus paused and signed_ flags.
	/// </summary>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void play([In][ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void playEx([In] uint bitrate, [In] uint samplerate, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
}
