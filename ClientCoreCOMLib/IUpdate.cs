/*
 * Declares a dual COM interface with two parameterless calls, beginUpdate and endUpdate, at
 * dispatch ids 1 and 2. Each call goes straight to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
   Guid("C199B89B-042D-40E9-A5BC-4C0CD6E82512")]
  public interface IUpdate
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void beginUpdate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void endUpdate();
  }
}
