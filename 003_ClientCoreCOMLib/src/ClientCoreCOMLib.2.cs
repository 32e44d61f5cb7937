namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: callers can bind through the vtable or through IDispatch by DispId. Members
    /// inherited from IDownloadStream are listed again because a ComImport interface must repeat
    /// its base members in vtable order. Reordering or dropping any of them shifts every later
    /// slot.
    /// </summary>
    [Guid("A1D1DA28-93C0-4E75-97D4-FFBDC7B16ED6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadGPSStream : IDownloadStream
    {
        /// <summary>
        /// The 800-range DispIds match the same members on the other stream interfaces. Keep these
        /// numbers and positions identical to the base declarations.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        void finalize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void download([In] DateTime begin, [In] DateTime end);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void cancel([In] bool removePartialData);
        /// <summary>
        /// Hidden from type-library browsers but still occupies a vtable slot. Removing it would
        /// misroute any member declared after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void f();
    }

    /// <summary>
    /// Takes the DownloadStream coclass type rather than the interface, so the argument is
    /// marshaled as that coclass's default interface pointer.
    /// </summary>
    [Guid("8E505C62-E7A8-42DE-A2D0-FF12373B0CE2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadGroup
    {
        /// <summary>
        /// Streams added here are driven together by download and cancel below.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void addDownloadStream([In, MarshalAs(UnmanagedType.Interface)] DownloadStream stream);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In] DateTime begin, [In] DateTime end);

        /// <summary>
        /// When removePartialData is false, data already received before the cancel is left in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void cancel([In] bool removePartialData);
    }

    /// <summary>
    /// The base members are repeated ahead of downloadEx so that downloadEx keeps its vtable slot
    /// after them.
    /// </summary>
    [Guid("695D22FF-8F86-4457-86E2-F468DC304883"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadMicrophoneStream : IDownloadStream
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();

        [DispId(807), MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In] DateTime begin, [In] DateTime end);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void cancel([In] bool removePartialData);

        /// <summary>
        /// This declaration has a parameter named the same as its enum type, StreamQuality. C#
        /// accepts this, but inside the signature the name refers to the parameter, not the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void downloadEx([In] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
    }

    /// <summary>
    /// Repeats the IServerStream lifecycle DispIds 800, 801 and 807 in the same order, so every
    /// stream type exposes stop, close and finalize at the same dispatch ids.
    /// </summary>
    [Guid("860FA9ED-D588-484A-9D3F-659A3FC1AB45"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDownloadStream : IServerStream
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [DispId(807), MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In] DateTime begin, [In] DateTime end);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void cancel([In] bool removePartialData);
    }

    /// <summary>
    /// Header names and values cross as BSTRs. The marshaler allocates and frees those strings on
    /// each call.
    /// </summary>
    [Guid("DF57081C-B806-4079-B6CF-CD923C8D841E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEmailMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHeader([In, MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void setHeader([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
    }

    [Guid("D9318603-B543-4D0B-B832-B6D8650D86A7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEncodedStatistics
    {
        /// <summary>
        /// rawData is passed as a BSTR string, not a byte array, so binary content must already be
        /// in string form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDecodedStatistics decode([In, MarshalAs(UnmanagedType.BStr)] string rawData);
    }

    [Guid("967BC96A-6F83-4D9C-A491-DA142B68BC95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEncodedStatisticsStream : IStream_
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        void finalize();
        /// <summary>
        /// The unit of interval is not stated in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void start([In] int interval);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("AC07091A-FA31-4555-95F0-09F794AB69D8")]
    public interface IEventCache
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        /// <summary>
        /// The int result is returned unchanged to the caller. Its meaning is defined by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int request([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] EventType EventType);
        /// <summary>
        /// listen and stopListening take the eventer coclass type. Pair each listen call with a
        /// stopListening call on the same object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void listen([In, MarshalAs(UnmanagedType.Interface)] eventer eventer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void stopListening([In, MarshalAs(UnmanagedType.Interface)] eventer eventer);
        /// <summary>
        /// maxEvents is unsigned, so negative counts cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int requestRecent([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] uint maxEvents, [In] EventType EventType);
    }

    /// <summary>
    /// Deriving from IEnumerable lets callers use foreach over the collection.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D74302A1-F77E-4AB6-AD95-5C4EE6946EE7")]
    public interface IEventCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as a
        /// .NET IEnumerator. The assembly-qualified name must resolve at runtime, or the call
        /// fails.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
        IEvent_ this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// getRaw and getPayload repeat IFrame's members with the same DispIds 4 and 5 so that the
    /// inherited vtable slots line up.
    /// </summary>
    [Guid("38233EBB-2F0C-4889-8128-2138D493A72B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEvent_ : IFrame
    {
        /// <summary>
        /// The VARIANT is returned as object. The caller must check its runtime type before using
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();

        [DispId(1)]
        DateTime time { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// 0x0A is 10, the same id used on the getter. The property and its accessor must keep
        /// matching DispIds.
        /// </summary>
        [DispId(0x0A)]
        DateTime begin { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

        /// <summary>
        /// 0x0B is 11 and matches the property's DispId.
        /// </summary>
        [DispId(11)]
        DateTime end { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0B)] get; }

        [DispId(12)]
        EventType type { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(13)]
        sensor sensor { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        uint id_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }

        [DispId(15)]
        bool isRecorded { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
    }

    /// <summary>
    /// equals uses DispId 1000 on every IService-derived interface here. It takes an IService so
    /// that services of different kinds can be compared.
    /// </summary>
    [Guid("43954066-3A45-4D61-95E7-F584229E42B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEventer : IService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventerStream createStream();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime getOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
    }

    [Guid("C33C3878-4443-4BFC-B62F-1ACE64BD9BBD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEventerRecorder : IRecorder
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// begin and end are optional VARIANTs. Either one may be omitted and is then marshaled as
        /// a missing argument.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordings([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// reuseStream is optional and is passed through as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordedEventerStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DownloadEventerStream createDownloadStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
    }

    [Guid("469FC668-F45F-4840-B488-A7A002502254"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEventerStream : IServerStream
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        void finalize();
        /// <summary>
        /// When paused is true, playback is set up without starting, and start() begins it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void start();
    }

    [Guid("BEEDC5A2-D4C5-4D88-97B8-4216C8E4F70E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFile
    {
        /// <summary>
        /// The name is passed as a BSTR. FileOpenMode decides how open treats the file.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void open([In, MarshalAs(UnmanagedType.BStr)] string name, [In] FileOpenMode mode);
        /// <summary>
        /// data is marshaled as a VARIANT, so whatever .NET type is passed must be convertible to
        /// one.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void write([In, MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// bytes is unsigned. The result comes back as a VARIANT, and its element type is not fixed
        /// by this declaration.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object read([In] uint bytes);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
    }

    /// <summary>
    /// Base interface for IEvent_. DispIds 4 and 5 are reused by derived interfaces and must not
    /// change.
    /// </summary>
    [Guid("4AC3B3B8-155E-41B2-B41A-337B351F3798"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFrame
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();
    }

    [Guid("F1B02568-8BFB-4597-BAF7-3A666B850F6A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGPS : IService
    {
        /// <summary>
        /// Listed again from IService to keep the same vtable slot before createStream.
        /// </summary>
        [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveGPSStream createStream();
    }

}
