/*
 * Wraps a creatable COM email message, named by the CLSID on the class. getHeader and setHeader
 * read and write headers by name, and each string is marshalled as a COM BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("9D159216-58A5-48B8-B999-40C53E53DEA6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EmailMessageClass : IEmailMessage, EmailMessage
    {
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getHeader([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(7)]
        public virtual extern void setHeader([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
    }
}
