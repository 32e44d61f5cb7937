/*
 * Exposes a native COM collection of video chunk objects to .NET through a dual interface, for
 * enumeration, indexing and counting. The hiding GetEnumerator uses dispatch id -4, the standard
 * new-enum id, and the custom marshaler turns the native IEnumVARIANT into the IEnumerator that
 * foreach consumes.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXVideoChunkCollection 
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A9B0DFC8-D0CC-42F9-8366-D4065FA7138B"), ComImport]
    public interface ISVXVideoChunkCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        SVXVideoChunk this[[In] int index]
        {
            // As the default member under dispatch id 0, this indexer answers late-bound Item
            // calls and hands back an SVXVideoChunk interface.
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
            // Count is not stored on the .NET side, so every access goes through to the native
            // object.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
