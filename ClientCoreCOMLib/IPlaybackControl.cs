/*
 * Declares playback commands on a dual COM interface: speed changes, seeking to a DateTime, frame
 * stepping, pause and resume, a fractional speed setting, stop, and skipBuffer. Every command
 * except stop and skipBuffer takes a checkOnly flag and returns a bool, while those two take
 * nothing and return nothing.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("7C4E4BCA-52C8-4A47-A22A-7ECF6B37C5B3")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IPlaybackControl
{
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool faster([In] bool checkOnly);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool slower([In] bool checkOnly);

	/// <summary>
	/// The DateTime position is marshaled to the COM object as an OLE Automation DATE value.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool jumpTo([In] DateTime position, [In] bool checkOnly);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool prevFrame([In] bool checkOnly);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool nextFrame([In] bool checkOnly);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool pause([In] bool checkOnly);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool resume([In] bool checkOnly);

	/// <summary>
	/// Numerator and denominator are separate ushorts, each 0 to 65535, so setSpeed(1, 2, false)
	/// passes the ratio one half.
	/// </summary>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void stop();

	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void skipBuffer();
}
