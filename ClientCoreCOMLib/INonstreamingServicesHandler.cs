/*
 * Declares a single-method COM callback interface that reports completion with the sending server
 * and an ErrorCode; being IUnknown-based, it is called through its vtable only, not through
 * IDispatch.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("BA5A10E9-0AA6-4866-84B7-E5B80302E99E")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FNonExtensible)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface INonstreamingServicesHandler
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void complete([In][MarshalAs(UnmanagedType.Interface)] server sender, [In][MarshalAs(UnmanagedType.Interface)] ErrorCode error);
}
