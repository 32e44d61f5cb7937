/*
 * Binds a COM coclass for a microphone service. equals compares it with another service,
 * createStream returns a live microphone stream, and unbound and rebound arrive through
 * _IServiceEvents.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [Guid("51D5BB4C-9F51-4974-B9E9-B31D6C84574C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    public class microphoneClass : microphone, IMicrophone, _IServiceEvents_Event, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual LiveMicrophoneStream createStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
