/*
 * Declares a dual COM interface carrying a username and a password as read-write string
 * properties. Each string is converted to and from a BSTR at the call boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  [ComImport, Guid("3C422B4F-32D8-405E-8A07-91A589B63853"), 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IUserProps
  {
    [DispId(1)]
    string username
    {
      // The getter returns a BSTR that the marshaler turns into a .NET string.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The value is passed in only, as a BSTR, so nothing is written back into the caller's
      // string.
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      set;
    }
    [DispId(2)]
    string password
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // This setter follows the same in-only BSTR rule as the username setter.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In]
      set;
    }
  }
}
