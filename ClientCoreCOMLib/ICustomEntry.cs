/*
 * Exposes one read-only name and value pair held by a native object.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("168C1494-B83C-4C61-896F-1B2E22BA1303")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomEntry {
        
        /// <summary>
        /// The name arrives as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(1)]
        string name {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The value arrives as a VARIANT, so the object can hold any Automation type. Callers must
        /// check its runtime type before casting.
        /// </summary>
        [DispId(2)]
        object value {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
