/*
 * Exposes read-only picture dimensions from a COM object: a PictureSize value, an AspectRatio
 * category, and a width and height. FHidden keeps the interface out of type-library browsers, and
 * the runtime forwards each getter to the COM object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ClientCoreCOMLib;

[Guid("22E1F0F5-864F-4C48-B15F-AFA587C21C0E")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface IPictureExtents
{
	/// <summary>
	/// ComAliasName only records the type-library alias name for this value; it does not change how
	/// the value is marshaled.
	/// </summary>
	[DispId(1)]
	[ComAliasName("ClientCoreCOMLib.PictureSize")]
	PictureSize size
	{
		[DispId(1)]
		[return: ComAliasName("ClientCoreCOMLib.PictureSize")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	[DispId(2)]
	[ComAliasName("ClientCoreCOMLib.AspectRatio")]
	AspectRatio category
	{
		[DispId(2)]
		[return: ComAliasName("ClientCoreCOMLib.AspectRatio")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	/// <summary>
	/// Width and height are ushort, so each lies between 0 and 65535.
	/// </summary>
	[DispId(3)]
	ushort width
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		get;
	}

	[DispId(4)]
	ushort height
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		get;
	}
}
