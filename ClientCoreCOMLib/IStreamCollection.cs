/*
 * Exposes a native COM collection of IStream_ objects to .NET through a dual interface, for
 * enumeration, indexing and counting.
 */
namespace ClientCoreCOMLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D454ADA4-F06E-4BB3-935E-3ED283CFD2D4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamCollection : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enum member. The custom marshaler turns the native
        /// IEnumVARIANT into the IEnumerator that foreach uses.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes this indexer the default Item member for late-bound callers.
        /// </summary>
        [DispId(0)]
        IStream_ this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
