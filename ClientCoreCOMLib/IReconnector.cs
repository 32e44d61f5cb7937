/*
 * Declares a dual COM interface that manages scenarios: beginScenario, endScenario and
 * eraseScenario each take a server interface pointer, and clear takes no argument. The methods
 * have no managed body, so the runtime forwards each call to the COM object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("9CB4B8CA-A80B-4D61-8CA5-4FC5D6A3FAEF")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IReconnector
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void beginScenario([In][MarshalAs(UnmanagedType.Interface)] server server);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void endScenario([In][MarshalAs(UnmanagedType.Interface)] server server);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void eraseScenario([In][MarshalAs(UnmanagedType.Interface)] server server);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void clear();
}
