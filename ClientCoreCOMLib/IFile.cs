/*
 * Wraps a COM file object that is opened by name and mode, written from and read into VARIANTs,
 * then closed. read takes an unsigned 32-bit byte count, so no single call can ask for more than
 * 4,294,967,295 bytes. Data travels in both directions as an untyped object.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BEEDC5A2-D4C5-4D88-97B8-4216C8E4F70E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFile
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void open([In, MarshalAs(UnmanagedType.BStr)] string name, [In] FileOpenMode mode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void write([In, MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object read([In] uint bytes);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
    }
}
