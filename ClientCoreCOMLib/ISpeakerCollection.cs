/*
 * Wraps a native collection of speaker objects so managed code can count, index and enumerate it.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [Guid("A3E541D6-C806-439F-80C5-CC6BB3CD6541")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISpeakerCollection : IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the COM enumerator member. The custom marshaler converts the returned
        /// IEnumVARIANT into a .NET IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        speaker this[[In()] int index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            get;
        }
    }
}
