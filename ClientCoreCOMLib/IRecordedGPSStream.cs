/*
 * Declares a recorded GPS stream on a dual COM interface derived from IServerStream. Stop, close
 * and finalize are redeclared with new to keep their vtable slots, and play takes only a begin and
 * end DateTime and a paused flag.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("AA9831EB-29E4-4ECB-869D-089A104D0AAE")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IRecordedGPSStream : IServerStream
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

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void play([In] DateTime begin, [In] DateTime end, [In] bool paused);
}
