/*
 * Wraps a native collection of IEvent_ items so managed code can enumerate it with foreach, index
 * it, or count it.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D74302A1-F77E-4AB6-AD95-5C4EE6946EE7")]
    public interface IEventCollection : IEnumerable
    {
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator. Dispatch id -4 and the custom marshaler
        /// expose the native IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes this the default member, and each event comes back as an interface
        /// pointer.
        /// </summary>
        [DispId(0)]
        IEvent_ this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
