/*
 * Declares the standard COM ISupportErrorInfo interface, through which an object reports whether
 * an interface ID supports rich error information.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
   Guid("DF0B3D60-548F-101B-8E65-08002B2BD119")]
  public interface ISupportErrorInfo
  {
    /// <summary>
    /// riid is passed by reference as a GUID pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InterfaceSupportsErrorInfo([In] ref Guid riid);
  }
}
