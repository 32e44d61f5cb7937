/*
 * Declares a dual COM recorder interface derived from IService. Equals is redeclared with new so
 * it keeps its slot, and requestRecordings takes an optional begin and end and returns an
 * ErrorCode interface.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("4594225D-88A1-42AB-8772-5D2F84B8E6C7")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IRecorder : IService
{
	[DispId(1000)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	new bool equals([In][MarshalAs(UnmanagedType.Interface)] IService service);

	/// <summary>
	/// Both arguments are VARIANTs typed as object; when a C# caller omits one, Type.Missing is
	/// passed in its place.
	/// </summary>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ErrorCode requestRecordings([In][Optional][MarshalAs(UnmanagedType.Struct)] object begin, [In][Optional][MarshalAs(UnmanagedType.Struct)] object end);
}
