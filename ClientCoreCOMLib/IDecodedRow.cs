/*
 * Represents one named row of decoded data. Its values can be read either as a collection of
 * IDecodedField objects through fields, or one at a time through getField.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("D7B879F0-D819-4522-8F84-2D203D63BBC5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedRow {
        
        [DispId(1)]
        string name {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the row's values as a collection that can be enumerated or indexed, each item
        /// carrying its own index and value.
        /// </summary>
        [DispId(2)]
        IDecodedFieldCollection fields {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns one value as a VARIANT for the given int index, without going through the field
        /// collection.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getField(
                    [In()]
                    int index);
    }
}
