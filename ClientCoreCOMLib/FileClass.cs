/*
 * Declares a creatable COM file object whose open, write, read and close run in the registered COM
 * server. Data crosses as VARIANTs (UnmanagedType.Struct), so write takes a plain object and read
 * returns one. open takes a FileOpenMode value, and ISupportErrorInfo lets the COM layer ask
 * whether failures carry rich error information.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("12076CEE-F368-4F58-8DDA-F3C5FB7CC661"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FileClass : IFile, File, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void open([In, MarshalAs(UnmanagedType.BStr)] string name, [In, ComAliasName("ClientCoreCOMLib.FileOpenMode")] FileOpenMode mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void write([In, MarshalAs(UnmanagedType.Struct)] object data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object read([In] uint bytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
