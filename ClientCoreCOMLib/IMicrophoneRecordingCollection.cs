/*
 * Wraps a COM collection of MicrophoneRecording objects behind a dual interface: callers enumerate
 * it, fetch an item by int index, or read Count, and the runtime forwards each call to the COM
 * object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("DF3C51ED-E8D5-43D7-9016-2C6C29131CFE")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IMicrophoneRecordingCollection : System.Collections.IEnumerable
{
	/// <summary>
	/// DispId -4 is the COM new-enum slot; the custom marshaler converts the returned IEnumVARIANT
	/// into a managed IEnumerator so foreach works over the collection.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();

	[DispId(0)]
	MicrophoneRecording this[[In] int index]
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		get;
	}
}
