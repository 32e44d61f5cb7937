/*
 * Declares a COM dual collection of ISVXEventChunk items. Its shape matches the audio chunk
 * collection: a DISPID_NEWENUM enumerator converted by the custom marshaler for foreach, a default
 * indexer and a count.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXEventChunkCollection 
    /// </summary>
    [Guid("BD925AB2-3C6E-4DDF-83D7-E344E9097CA7"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXEventChunkCollection : IEnumerable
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
        ISVXEventChunk this[[In] int index]
        {
            // DispId 0 makes this the default member, and each item comes back as an
            // ISVXEventChunk interface pointer wrapped for .NET.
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
            // Count is fetched from the native object on each read, never cached on the managed
            // side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
    }
}
