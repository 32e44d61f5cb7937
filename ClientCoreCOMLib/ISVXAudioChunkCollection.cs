/*
 * Declares a COM dual collection of ISVXAudioChunk items that .NET code can enumerate, index and
 * count. GetEnumerator sits at DispId -4, DISPID_NEWENUM, and its custom marshaler turns the
 * native IEnumVARIANT into an IEnumerator for foreach.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXAudioChunkCollection 
    /// </summary>
    [Guid("FEA58A7B-B3CF-43C9-B746-4D3B9C6564D1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISVXAudioChunkCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        ISVXAudioChunk this[[In] int index]
        {
            // DispId 0 makes the indexer the default member, and each item comes back as an
            // ISVXAudioChunk interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count
        {
            // Count has no managed storage: every read asks the native object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
    }
}
