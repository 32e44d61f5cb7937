namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXStorageLoader 
    /// </summary>
    [Guid("E815EF10-3D2B-4C17-9AAF-7AB861B94FAB"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXStorageLoader
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void reload();
    }
}
