/*
 * Wraps a native collection of IDecodedField items for enumeration, lookup by position and
 * counting. Warning 108 is silenced because GetEnumerator redeclares the IEnumerable member.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("3BA7499B-92E6-4DE5-97B0-3BEF479E94E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedFieldCollection : System.Collections.IEnumerable {

        /// <summary>
        /// Dispatch id -4 is the COM enumerator slot. The custom marshaler turns IEnumVARIANT into
        /// the IEnumerator that foreach needs.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The int position passed here is a separate value from IDecodedField.index, which is a
        /// uint read from the item itself.
        /// </summary>
        [DispId(0)]
        IDecodedField this[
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
