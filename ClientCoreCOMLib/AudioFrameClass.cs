/*
 * Wraps the AudioFrame COM class. Its three methods have no managed body, and each returns a COM
 * VARIANT unpacked as object, so callers must test the runtime type of whatever comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("4DBFDFC7-A8F8-44C6-984E-C562F7E02E24")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AudioFrameClass : IAudioFrame, AudioFrame
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getRaw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPayload();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPCM();
    }
}
