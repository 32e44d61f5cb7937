/*
 * Wraps a native collection of server objects so managed code can count, index and enumerate it.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [Guid("D0112D7A-ABB2-40C3-B419-B563C6689968")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IServerCollection : IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the COM enumerator member. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        server this[[In()] int index] {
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
