/*
 * Declares the dispatch-only COM event interface for a service, whose two callbacks pass the
 * service itself when it becomes unbound and when it is rebound.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C65B499E-1AAF-4B9F-BF01-A6262E079324"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IServiceEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void unbound([In, MarshalAs(UnmanagedType.Interface)] IService sender);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void rebound([In, MarshalAs(UnmanagedType.Interface)] IService sender);
    }
}
