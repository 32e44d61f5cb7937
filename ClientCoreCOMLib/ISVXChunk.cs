namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXChunk 
    /// </summary>
    [Guid("7B4CA308-B83E-424E-8502-2ED03364EE84"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void reload();
    }
}
