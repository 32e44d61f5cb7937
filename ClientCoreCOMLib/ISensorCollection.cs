/*
 * Exposes a native COM collection of sensor objects to .NET through a dual interface. Callers can
 * count it, index into it, or walk it with foreach. The redeclared GetEnumerator relies on the
 * standard custom marshaler, which converts the native IEnumVARIANT into an IEnumerator.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISensorCollection 
    /// </summary>
    [Guid("E9F325D8-EAB8-4C02-AB23-910E2C31278C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISensorCollection : IEnumerable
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
        sensor this[[In] int index]
        {
            // Dispatch id 0 makes this the default member, so late-bound callers reach the indexer
            // as Item. Each element comes back as a sensor interface.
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
            // Every read of Count goes through to the native collection under dispatch id 1.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
