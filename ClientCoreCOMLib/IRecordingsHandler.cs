/*
 * Declares an IUnknown-only COM callback whose complete method receives the IRecorder that sent it
 * and an ErrorCode, both as interface pointers bound through the vtable.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("1EC6E273-49C5-4B5A-9A8C-8CF008DBA11A")]
[TypeLibType(TypeLibTypeFlags.FNonExtensible)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IRecordingsHandler
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void complete([In][MarshalAs(UnmanagedType.Interface)] IRecorder sender, [In][MarshalAs(UnmanagedType.Interface)] ErrorCode error);
}
