/*
 * Declares a COM statistics stream that extends IStream_ and adds start with an int interval. COM
 * interop does not place inherited members in this interface's vtable, so stop, close and finalize
 * are redeclared with new ahead of start, and that declaration order fixes the slots.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("BE3842C8-3E6E-4A47-8297-730C263C37B2")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IReadableStatisticsStream : IStream_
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
	void start([In] int interval);
}
