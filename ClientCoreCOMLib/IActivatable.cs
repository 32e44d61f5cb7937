/*
 * Declares a dual COM interface with paired activate and deactivate calls, reachable by vtable or
 * by IDispatch with DispIds 1 and 2. FNonExtensible means the dispatch interface gains no members
 * at run time beyond these.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E1114B90-8074-4385-A73C-4DC4609ADFEE")]
    public interface IActivatable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void deactivate();
    }
}
