/*
 * Declares the managed view of a dual COM interface for an event service. Through it a service can
 * be compared with another one, asked to open an event stream, and queried for its oldest
 * timestamp. The runtime forwards each call to the underlying COM object, either through the
 * vtable or through IDispatch using the listed DISPIDs.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("43954066-3A45-4D61-95E7-F584229E42B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEventer : IService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventerStream createStream();
        /// <summary>
        /// requestOldest and getOldest both take a service argument; the DateTime that getOldest
        /// returns crosses COM as an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime getOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
    }
}
