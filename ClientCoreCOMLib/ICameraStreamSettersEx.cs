/*
 * Carries the same pair of calls as ICameraStreamSetters, but under its own interface id and with
 * dispatch ids 4 and 5.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("94BB1E7D-6E40-4DBE-A88C-4AB02B57B18F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraStreamSettersEx {

        /// <summary>
        /// Changing these ids would send late-bound calls to a different member.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void beginUpdate();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endUpdate();
    }
}
