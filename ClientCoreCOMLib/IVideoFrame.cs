/*
 * Declares the dual COM interface for a single video frame. It offers the frame's time, an OLE
 * picture and a bitmap handle, plus calls that return raw data, payload, JPEG data or bitmap bits.
 * Members sit in vtable order, which differs from dispatch id order, so reordering them would
 * misroute early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("30FA8463-2A79-46D2-A376-60B40B798869")]
  public interface IVideoFrame : IFrame
  {
    /// <summary>
    /// Raw data comes back as a VARIANT whose contents the native side decides.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getRaw();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getPayload();
    /// <summary>
    /// The frame time marshals from a COM DATE into a DateTime.
    /// </summary>
    [DispId(1)]
    DateTime time
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }
    [DispId(2)]
    [ComAliasName("stdole.IPictureDisp")]
    stdole.IPictureDisp picture
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [return: ComAliasName("stdole.IPictureDisp")]
      get;
    }
    /// <summary>
    /// The handle is typed here as a 32-bit int, while the type library alias INT_PTR is kept as
    /// metadata.
    /// </summary>
    [DispId(3)]
    [ComAliasName("ClientCoreCOMLib.INT_PTR")]
    int bitmap
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: ComAliasName("ClientCoreCOMLib.INT_PTR")]
      get;
    }
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ClientCoreCOMLib.INT_PTR")]
    int detachBitmap();
    /// <summary>
    /// quality is a single unsigned byte passed in by value.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getJPEG([In] byte quality);
    /// <summary>
    /// Height, width and bits are filled in by the native call along with the returned VARIANT.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getBitmapBits(out uint height, out uint width, out ushort bits);
  }
}
