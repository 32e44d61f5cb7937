#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, non-extensible interface whose layout must match the native type library in member
    /// order and DispIds, because the runtime calls through the vtable in declaration order.
    /// </summary>
    [ComImport()]
    [Guid("D450EAE4-CCC0-488C-AC71-494ADF1DE5CD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraCollection : System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, and the custom marshaler turns the native
        /// IEnumVARIANT into a .NET IEnumerator, so foreach over this collection works only while
        /// this attribute pair stays as written.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers reach it without
        /// naming it; changing the id breaks that default access.
        /// </summary>
        [DispId(0)]
        ICamera this[
                    [In()]
                    int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Members redeclared here sit after the IRecorder slots in the vtable, so their order must
    /// stay as declared even though the DispIds are not in sequence.
    /// </summary>
    [ComImport()]
    [Guid("4E12614F-7D6A-48EA-9619-DF52107230AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraRecorder : IRecorder {

        /// <summary>
        /// DispId 1000 keeps this method clear of the low ids used by the recording and stream
        /// methods on this interface.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool equals(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IService service);
        
        /// <summary>
        /// begin and end are optional VARIANTs; when omitted the runtime passes a missing-parameter
        /// value, so leaving one out is distinct from passing a null reference or a default
        /// DateTime.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordings(
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object begin, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object end);

        /// <summary>
        /// reuseStream is an optional VARIANT, so callers may pass nothing or an existing stream
        /// object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordedCameraStream createStream(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ICamera camera, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object reuseStream);
        
        /// <summary>
        /// Follows the same optional reuseStream rule as createStream, but returns a download
        /// stream instead of a playback stream.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DownloadCameraStream createDownloadStream(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ICamera camera, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object reuseStream);
        
        /// <summary>
        /// The camera argument narrows the request to one camera; begin and end keep the same
        /// optional-VARIANT rule as requestRecordings.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordingsForCamera(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ICamera camera, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object begin, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object end);
    }

    [ComImport()]
    [Guid("5CF38055-A7D7-4335-BCC2-F041AC7D69EA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraRecordingCollection : System.Collections.IEnumerable {

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        CameraRecording this[
                    [In()]
                    int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The begin/end pair brackets a batch of setter calls, so each beginUpdate call should be
    /// matched by an endUpdate call.
    /// </summary>
    [ComImport()]
    [Guid("F9B9006F-1CA5-4E7F-BEA2-0F28B83C8A81")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraStreamSetters {

        [DispId(703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void beginUpdate();
        
        [DispId(704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endUpdate();
    }

    /// <summary>
    /// Same beginUpdate/endUpdate bracket as ICameraStreamSetters, but at DispIds 4 and 5, so the
    /// two interfaces cannot be swapped for one another in late-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("94BB1E7D-6E40-4DBE-A88C-4AB02B57B18F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraStreamSettersEx {

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void beginUpdate();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endUpdate();
    }

    /// <summary>
    /// IUnknown-only interface with no dispatch support, so it can be implemented and called only
    /// through the vtable and never late-bound.
    /// </summary>
    [ComImport()]
    [Guid("ACC6CBF6-8A13-48B7-A55A-5458A384782C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IConnectHandler {
        
        /// <summary>
        /// Callback invoked with the server that raised it and an ErrorCode object; the error
        /// travels as an interface, not an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    server sender, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ErrorCode error);
    }

    [ComImport()]
    [Guid("168C1494-B83C-4C61-896F-1B2E22BA1303")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomEntry {
        
        [DispId(1)]
        string name {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT, so the runtime type depends on the entry and callers must check
        /// it before casting.
        /// </summary>
        [DispId(2)]
        object value {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    [ComImport()]
    [Guid("360CEB65-B334-4DAD-8C5E-DB702FA61EA2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomEntryCollection : System.Collections.IEnumerable {

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        ICustomEntry this[
                    [In()]
                    int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport()]
    [Guid("1990C720-289E-42F9-B785-86AA707325A9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedField {
        
        /// <summary>
        /// Unsigned index, while IDecodedRow.getField takes a signed int, so values above
        /// int.MaxValue cannot be looked up through getField.
        /// </summary>
        [DispId(1)]
        uint index {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        object value {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    [ComImport()]
    [Guid("3BA7499B-92E6-4DE5-97B0-3BEF479E94E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedFieldCollection : System.Collections.IEnumerable {

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        IDecodedField this[
                    [In()]
                    int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport()]
    [Guid("D7B879F0-D819-4522-8F84-2D203D63BBC5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedRow {
        
        [DispId(1)]
        string name {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        IDecodedFieldCollection fields {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the field value as a VARIANT, the same kind of value IDecodedField.value gives.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getField(
                    [In()]
                    int index);
    }

    [ComImport()]
    [Guid("DA177339-145B-42F4-816E-B5DBFDB79E0D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedRowCollection : System.Collections.IEnumerable {

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        IDecodedRow this[
                    [In()]
                    int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport()]
    [Guid("E4036F03-936E-4134-9741-183209BBB428")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedStatistics {

        /// <summary>
        /// The DATE value is converted to System.DateTime by the interop layer.
        /// </summary>
        [DispId(1)]
        System.DateTime time {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        IDecodedRowCollection rows {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    [ComImport()]
    [Guid("6E3EB8BE-3773-475E-94FC-B4A75262FCC6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayMessage {
        
        [DispId(1)]
        string host {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ushort keeps the port within 0 to 65535; larger values cannot be expressed.
        /// </summary>
        [DispId(2)]
        ushort port {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(3)]
        string receiver {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string sender {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The text is sent as a BStr; host, port, receiver and sender are separate settable
        /// properties on this object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendMessage(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string newVal);
    }

    [ComImport()]
    [Guid("924E4316-7356-4005-80B7-7411B303DF37")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayResponse {
        
        /// <summary>
        /// Both arguments are ushort, so each is capped at 65535.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void startListening(
                    [In()]
                    ushort timeout, 
                    [In()]
                    ushort maxMessages);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stopListening();
    }

    [ComImport()]
    [Guid("1B605052-6525-4EA5-B096-41584F255956")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDownloadCameraStream : IDownloadStream {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        
        /// <summary>
        /// Here finalize is a COM method name and is not related to the .NET Finalize method, which
        /// differs in case.
        /// </summary>
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void download(
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cancel(
                    [In()]
                    bool removePartialData);
        
        /// <summary>
        /// Parameter order is fixed by the vtable: size, quality, monochrome, time range, paused,
        /// then signed_. Reordering these would misalign the arguments.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void downloadEx(
                    [In()]
                    [ComAliasName("ClientCoreCOMLib.PictureSize")]
                    PictureSize PictureSize, 
                    [In()]
                    [ComAliasName("ClientCoreCOMLib.StreamQuality")]
                    StreamQuality StreamQuality, 
                    [In()]
                    bool monochrome, 
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end, 
                    [In()]
                    bool paused, 
                    [In()]
                    bool signed_);
    }

    /// <summary>
    /// Shares the DispIds of IDownloadCameraStream, but its downloadEx at DispId 10 takes a service
    /// and a time range instead of picture options.
    /// </summary>
    [ComImport()]
    [Guid("4D43C6EC-A763-48AC-B194-C811913EAF50")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDownloadEventerStream : IDownloadStream {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void download(
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cancel(
                    [In()]
                    bool removePartialData);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void downloadEx(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IService service, 
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end);
    }
}
