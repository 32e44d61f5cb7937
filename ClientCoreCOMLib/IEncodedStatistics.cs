/*
 * Turns raw statistics text into an IDecodedStatistics object, which exposes a time and rows of
 * fields.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D9318603-B543-4D0B-B832-B6D8650D86A7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEncodedStatistics
    {
        /// <summary>
        /// The raw data goes in as a BSTR, and the result comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDecodedStatistics decode([In, MarshalAs(UnmanagedType.BStr)] string rawData);
    }
}
