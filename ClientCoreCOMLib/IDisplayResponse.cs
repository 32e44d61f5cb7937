/*
 * Declares two COM calls that start and stop listening on a native object.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("924E4316-7356-4005-80B7-7411B303DF37")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayResponse {
        
        /// <summary>
        /// Both arguments are ushort, so each is limited to 0 to 65535. Larger values must be cast
        /// down before the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void startListening(
                    [In()]
                    ushort timeout, 
                    [In()]
                    ushort maxMessages);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stopListening();
    }
}
