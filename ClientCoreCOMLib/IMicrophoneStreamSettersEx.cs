/*
 * Declares write-only stream settings on a dual COM interface: a uint bitrate setter plus a
 * beginUpdate and endUpdate pair, each forwarded by the runtime to the COM object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("2908E761-95A5-4FAC-958A-0BA7DF1C6DAF")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IMicrophoneStreamSettersEx
{
	/// <summary>
	/// The property has only a setter, so bitrate cannot be read back through this interface.
	/// </summary>
	[DispId(1)]
	uint bitrate
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(3)]
	void beginUpdate();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(4)]
	void endUpdate();
}
