/*
 * Declares a dual interface that receives a bitmap handle through setBitmap and returns a window
 * object from getWindow. The return type of getWindow is this same interface. The two calls use
 * DispIds 0x3e8 and 0x3e9, which are 1000 and 1001.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5DEB3594-BF03-44CB-A1ED-104F9F403436")]
    public interface IBitmapWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        void setBitmap([In, ComAliasName("ClientCoreCOMLib.INT_PTR")] int hBmp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClientCoreCOMLib.IBitmapWindow getWindow();
    }
}
