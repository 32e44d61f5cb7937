/*
 * Wraps a creatable COM object whose decode takes raw data as a BSTR string and returns an
 * IDecodedStatistics interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("6B5F8C1D-48DC-4CA6-83F3-3044F33F9CEB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EncodedStatisticsClass : IEncodedStatistics, EncodedStatistics
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDecodedStatistics decode([In, MarshalAs(UnmanagedType.BStr)] string rawData);
    }
}
