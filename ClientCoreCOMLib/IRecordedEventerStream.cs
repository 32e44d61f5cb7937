/*
 * Declares a recorded event stream on a dual COM interface derived from IServerStream; stop, close
 * and finalize are redeclared with new so COM interop lays them into this interface's vtable
 * before play.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("0DCC315C-84AF-4FF6-94E5-C7766869924C")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IRecordedEventerStream : IServerStream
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
	/// play takes an IService as an interface pointer, begin and end DateTime values marshaled as
	/// COM DATE values, and a paused flag.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void play([In][MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
}
