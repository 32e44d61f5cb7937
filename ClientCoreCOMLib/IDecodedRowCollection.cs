/*
 * Wraps a native collection of IDecodedRow items for enumeration, lookup by position and counting.
 * Warning 108 is silenced because GetEnumerator hides the IEnumerable member.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("DA177339-145B-42F4-816E-B5DBFDB79E0D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedRowCollection : System.Collections.IEnumerable {

        /// <summary>
        /// Dispatch id -4 marks the COM enumerator. The marshaler exposes the native IEnumVARIANT
        /// as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound callers index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
        IDecodedRow this[
                    [In()]
                    int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
