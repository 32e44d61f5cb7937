/*
 * A dispatch-only progress callback. The sender arrives as a plain IDispatch object, along with a
 * timestamp, a 64-bit count of bytes transferred and an int percentage.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("04E147F4-DFE2-4323-BC3C-DFB8C3F39DDF"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IProgressEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void progress([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In] DateTime time, [In] long bytesTransferred, [In] int percentage);
    }
}
