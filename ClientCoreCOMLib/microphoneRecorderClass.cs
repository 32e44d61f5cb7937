/*
 * Binds a COM coclass for a microphone recorder service that offers two ways of asking for
 * recordings. The DispId members return an ErrorCode interface object directly. The overloads that
 * take an IRecordingsHandler return void, so their outcome can reach the caller only through that
 * handler or an exception. Stream creation needs the microphone whose recordings are wanted, and
 * every time range argument is an optional VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("86E09B2A-EB99-4162-B292-7E01EDF63A70")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class microphoneRecorderClass : microphoneRecorder, IMicrophoneRecorder, _IServiceEvents_Event, IAsyncMicrophoneRecorder, IAsyncRecorder, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestRecordings(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RecordedMicrophoneStream createStream(
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone microphone,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DownloadMicrophoneStream createDownloadStream(
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone microphone,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestRecordingsForMicrophone(
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone camera,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        /// <summary>
        /// This overload carries no DispId, and the handler comes first, ahead of the microphone
        /// and the optional range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestRecordingsForMicrophone(
            [In, MarshalAs(UnmanagedType.Interface)]
                IRecordingsHandler handler,
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone microphone,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        /// <summary>
        /// A first argument statically typed IRecordingsHandler selects this overload. A first
        /// argument typed object binds to the DispId 10 form as begin instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestRecordings(
            [In, MarshalAs(UnmanagedType.Interface)]
                IRecordingsHandler handler,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
