/*
 * A managed view of a COM class, created through its Guid. Each member is extern, so every call
 * runs in the COM object and not in managed code.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("473E2000-F27D-4C93-8434-5C445242398D"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class StreamSettersExClass : ICameraStreamSettersEx, StreamSettersEx, IMicrophoneStreamSettersEx
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void beginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void endUpdate();
        /// <summary>
        /// The bitrate setter and this beginUpdate/endUpdate pair are explicit implementations.
        /// They are reachable only through an IMicrophoneStreamSettersEx reference, so they
        /// dispatch apart from the public pair above.
        /// </summary>
        extern uint IMicrophoneStreamSettersEx.bitrate { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMicrophoneStreamSettersEx.beginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMicrophoneStreamSettersEx.endUpdate();
    }
}
