/*
 * Declares an IUnknown-only COM callback whose complete method receives the sending eventer, an
 * IService and an ErrorCode, all marshaled as interface pointers; it has no IDispatch, so callers
 * bind through the vtable.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("D2C6918B-B93F-4A15-BCDE-4F27BD029574")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FNonExtensible)]
public interface IOldestHandler
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void complete([In][MarshalAs(UnmanagedType.Interface)] eventer sender, [In][MarshalAs(UnmanagedType.Interface)] IService service, [In][MarshalAs(UnmanagedType.Interface)] ErrorCode error);
}
