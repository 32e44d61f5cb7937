/*
 * Declares an IUnknown-only COM interface with one method, complete, which receives the sending
 * server and an ErrorCode object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, Guid("BF71A9AB-5329-4568-AA62-79A7A4BDD492"), TypeLibType(TypeLibTypeFlags.FNonExtensible),
   InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IStreamingServicesHandler
  {
    /// <summary>
    /// Without a dispatch interface, only this slot's position identifies the method to the native
    /// side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
  }
}
