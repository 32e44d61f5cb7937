namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISensor 
    /// </summary>
    [Guid("6DA44532-B55E-432F-8D60-DBD562275241"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISensor : IService
    {
        /// <summary>
        /// Function equals 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
    }
}
