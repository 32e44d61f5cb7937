/*
 * Has the same two calls and DispIds as IActivatable under a separate GUID. It is marked FHidden
 * so type browsers do not list it, and the two are distinct COM types that do not inherit from
 * each other.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A7F1DB5-28DE-4D8A-A730-40527089D120"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IActivatableForScripts
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void activate();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void deactivate();
    }
}
