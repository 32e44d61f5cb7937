/*
 * Binds a COM coclass for a speaker service that matches the microphone binding, except that
 * createStream returns a LiveSpeakerStream. unbound and rebound come from _IServiceEvents.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D39388C-AF09-49D2-B6EE-781AE8FCFDDD")]
    [ComImport]
    public class speakerClass : speaker, ISpeaker, _IServiceEvents_Event, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual LiveSpeakerStream createStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
