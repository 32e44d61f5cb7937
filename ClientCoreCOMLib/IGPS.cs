/*
 * Declares a GPS service that can be compared with another service under DISPID 1000. It can also
 * open a stream under DISPID 1, which comes back as a LiveGPSStream interface pointer.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F1B02568-8BFB-4597-BAF7-3A666B850F6A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGPS : IService
    {
        [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveGPSStream createStream();
    }
}
