/*
 * Wraps the creatable AudioPlayer COM class, whose play sends its pcm argument to COM as a
 * VARIANT. ComSourceInterfaces names _IAudioPlayerEvents as its only event source, with the list
 * ending in two nulls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("AA60D55D-B585-49F5-9489-DD0E70D19064")]
    [ComSourceInterfaces("ClientCoreCOMLib._IAudioPlayerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AudioPlayerClass : IAudioPlayer, AudioPlayer, _IAudioPlayerEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void play([In] [MarshalAs(UnmanagedType.Struct)] object pcm);
    }
}
