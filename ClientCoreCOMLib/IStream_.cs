/*
 * Declares the base dual COM interface for streams, with stop, close and finalize at dispatch ids
 * 800, 801 and 807. Derived stream interfaces repeat these three first to keep the same vtable
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
   Guid("3B007EAB-0467-4C53-B392-AA4292631CD4")]
  public interface IStream_
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(800)]
    void stop();
    [DispId(801)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void close();
    [DispId(807)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void finalize();
  }
}
