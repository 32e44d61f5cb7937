/*
 * Declares a dual COM interface that gathers streams over a time span, and lets callers pause,
 * resume, stop or clear the gathered streams together. Each call is forwarded to the native object
 * by dispatch id or vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, Guid("67334F51-F52B-44D7-B3A5-CB7A49AD4AAF"), 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IStreamCollector
  {
    /// <summary>
    /// begin and end marshal as COM DATE values. disconnectOnStop is an optional VARIANT that
    /// callers may leave out.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [Optional, In, MarshalAs(UnmanagedType.Struct)] object disconnectOnStop);
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    void pause();
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void resume();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    void stop();
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void clear();
  }
}
