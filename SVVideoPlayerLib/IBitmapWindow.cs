/*
 * Declares a dual COM interface, imported by its GUID, with two calls: one hands the object a
 * bitmap handle and one returns an object of this same interface. Each call goes to the COM object
 * through the runtime's wrapper, not to managed code.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5DEB3594-BF03-44CB-A1ED-104F9F403436")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBitmapWindow
    {
        [System.Runtime.InteropServices.DispId(1000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("SVVideoPlayerLib.INT_PTR")] int hBmp);

        [System.Runtime.InteropServices.DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBitmapWindow getWindow();
    }
}
#pragma warning restore 1591
