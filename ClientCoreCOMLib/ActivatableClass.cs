/*
 * Declares the ActivatableClass COM class. Its extern InternalCall methods have no managed body,
 * so the runtime forwards activate and deactivate to the COM object by DispIds 1 and 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("866288E1-8D61-47A5-9BA4-C1D2C838DA35")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivatableClass : IActivatable, Activatable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void deactivate();
    }
}
