/*
 * Holds the result of IEncodedStatistics.decode. Data flows from time and rows, down to
 * IDecodedRow, then fields, then IDecodedField values.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("E4036F03-936E-4134-9741-183209BBB428")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedStatistics {

        /// <summary>
        /// A COM DATE is marshaled into this DateTime.
        /// </summary>
        [DispId(1)]
        System.DateTime time {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the decoded rows as an enumerable, indexable collection.
        /// </summary>
        [DispId(2)]
        IDecodedRowCollection rows {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
