/*
 * Exposes one decoded value and the unsigned index it carries, both read-only.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("1990C720-289E-42F9-B785-86AA707325A9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedField {
        
        /// <summary>
        /// Being a uint, the index ranges from 0 to 4294967295 and cannot be negative.
        /// </summary>
        [DispId(1)]
        uint index {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value is a VARIANT, so its managed type depends on what the native object stored.
        /// Check it before casting.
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
