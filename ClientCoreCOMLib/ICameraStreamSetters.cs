/*
 * Declares a dual COM interface with two calls, beginUpdate and endUpdate, that take no arguments
 * and return nothing.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("F9B9006F-1CA5-4E7F-BEA2-0F28B83C8A81")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraStreamSetters {

        /// <summary>
        /// Late-bound callers reach these through dispatch ids 703 and 704, so the ids must match
        /// the native type library.
        /// </summary>
        [DispId(703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void beginUpdate();
        
        [DispId(704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endUpdate();
    }
}
