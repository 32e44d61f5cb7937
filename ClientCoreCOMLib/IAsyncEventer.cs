/*
 * Declares one asynchronous request, requestOldest, which takes a service and reports through the
 * IOldestHandler passed in rather than returning a value.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9D0ACF5B-0E17-48ED-B26E-2C0C29E9D2ED"), ComImport]
    public interface IAsyncEventer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IOldestHandler handler, [MarshalAs(UnmanagedType.Interface), In] IService service);
    }
}
