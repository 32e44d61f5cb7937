/*
 * Exposes a native COM collection of GPS chunk objects to .NET through a dual interface, so it can
 * be called by vtable or by dispatch id. foreach uses the redeclared GetEnumerator. The native
 * enumerator it returns is wrapped as an IEnumerator by the standard custom marshaler.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXGPSChunkCollection 
    /// </summary>
    [Guid("44F8569A-75ED-471E-A97C-666F24BD9A80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISVXGPSChunkCollection : IEnumerable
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
        ISVXGPSChunk this[[In] int index]
        {
            // Dispatch id 0 makes this the default member, so late-bound callers reach it as Item.
            // The returned pointer is marshaled as an interface.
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
            // Each read of Count is a call into the native object under dispatch id 1.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
