/*
 * Reads and writes named headers on a native message object, with each name and value passed as a
 * BSTR.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DF57081C-B806-4079-B6CF-CD923C8D841E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEmailMessage
    {
        /// <summary>
        /// Returns the value stored for the given name as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHeader([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Stores a value under the given name. Both strings are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void setHeader([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
    }
}
