/*
 * Declares a dual COM interface that holds a set of IStream_ objects. It has calls to add or
 * remove a single stream, clear the set, or close the group.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
   Guid("AC10C2A5-838A-4ECD-BA79-C2E581E5919C")]
  public interface IStreamGroup
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void close();
    /// <summary>
    /// Late-bound callers find members by dispatch id, while early-bound callers depend on this
    /// declaration order.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void clear();
  }
}
