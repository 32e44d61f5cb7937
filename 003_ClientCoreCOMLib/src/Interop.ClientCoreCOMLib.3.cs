namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Each ComImport interface must match the native vtable exactly. Members must keep the order
    /// they are declared in, and none may be added, removed or reordered. Otherwise early-bound
    /// calls land on the wrong slot and fail quietly. The GUID has to equal the IID in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5DB3435A-CD47-4489-A35C-90A03B637827")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSFrame : ClientCoreCOMLib.IFrame {
        
        /// <summary>
        /// Returns a VARIANT. The type it holds is not fixed by this declaration, so check it
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getRaw();
        
        /// <summary>
        /// Also returns a VARIANT. Test what it actually holds before use, just as with getRaw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getPayload();
        
        /// <summary>
        /// The value arrives as an OLE DATE and is marshalled to DateTime. Time-zone meaning is set
        /// by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.DateTime time {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This member hides a member of the same name in IFrame, which is why warning 0108 is
        /// suppressed. The new DISPID 10 is the one used when the call goes through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
#pragma warning disable 0108
        ClientCoreCOMLib.IGPSStatus status {
#pragma warning restore 0108
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ClientCoreCOMLib.IGPSPosition position {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool isRecorded {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        ClientCoreCOMLib.gps gps {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BD10ECAE-5BD6-4DE7-81E9-8503FF02E38F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSPosition {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        float longitude {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        float latitude {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short altitude {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Warning 0108 is suppressed because the property is named the same as the ISpeed type.
        /// The DISPID must stay 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
#pragma warning disable 0108
        ClientCoreCOMLib.ISpeed speed {
#pragma warning restore 0108
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        System.DateTime gpsTime {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("2E9FD180-60EE-42FB-A7BD-908168463277")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSRecorder : ClientCoreCOMLib.IRecorder {
        
        /// <summary>
        /// DISPID 1000 matches the equals member on IMicrophone and IMicrophoneRecorder. The
        /// argument is any IService, not only a recorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.IService service);
        
        /// <summary>
        /// begin and end are optional VARIANTs. Missing arguments go over as
        /// VT_ERROR/DISP_E_PARAMNOTFOUND. The outcome comes back as an ErrorCode object and not as
        /// an HRESULT, so callers must inspect it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.ErrorCode requestRecordings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
        
        /// <summary>
        /// reuseStream is an optional VARIANT. It lets the caller pass in an existing stream object
        /// for the server to reuse. Whether a stream that does not fit is refused or replaced is
        /// decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.RecordedGPSStream createStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        /// <summary>
        /// Follows the same reuseStream rule as createStream, but yields a download stream.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.DownloadGPSStream createDownloadStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F5849CA2-4CB7-4870-8FA6-304BA68A6D4E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSStatus {
        
        /// <summary>
        /// ComAliasName records the enum name from the type library. It has no effect on the
        /// runtime value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.GPSStatus")]
        ClientCoreCOMLib.GPSStatus general {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.GPSStatus")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool gpsOK {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool antennaOK {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool batteryOK {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("14037CDA-855E-42BC-86C9-1C9F57E5D296")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGatewayDiscovery {
        
        /// <summary>
        /// The DISPIDs start at 2 and no member is declared for 1. Keep 2 and 3 as they are, since
        /// late-bound callers use them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3E62ADF5-5517-4F3B-807E-3866663E8334")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGatewayInfo {
        
        /// <summary>
        /// Each string comes back as a BSTR. The marshaller converts it and frees the native copy.
        /// A null BSTR becomes null, so callers should handle null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string name {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string type {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string domain {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ip {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string text {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string interfaceIP {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The value is an int and this declaration does not check its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int port {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string hostID {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("85C3FA4B-13C9-4B8D-B1C4-36176F5FAE77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGatewayInfoCollection : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID 0 is the default member, so late-bound callers reach this indexer without naming
        /// it. Whether the index starts at 0 or 1 is left to the server, so read Count and test
        /// against it rather than assuming a base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ClientCoreCOMLib.IGatewayInfo this[[System.Runtime.InteropServices.In()] int index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID -4 is the COM DISPID_NEWENUM slot. The runtime finds the enumerator through this
        /// id, so changing it breaks foreach over the collection. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BFEC89DD-B21A-489F-BF5C-0D5BE9A7A2C5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveCameraStream : ClientCoreCOMLib.IServerStream {
        
        /// <summary>
        /// stop, close and finalize use DISPIDs 800, 801 and 807 on every live stream interface.
        /// These ids must match the IServerStream layout on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void close();
        
        /// <summary>
        /// This finalize is a COM method. It is not Object.Finalize, and the GC never runs it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void finalize();
        
        /// <summary>
        /// signed_ carries a trailing underscore because signed is a keyword in the type library
        /// language.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.PictureSize")] ClientCoreCOMLib.PictureSize PictureSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [System.Runtime.InteropServices.In()] bool monochrome, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
        
        /// <summary>
        /// Where start takes presets, startEx takes explicit bitrate, framerate and interval. The
        /// parameter types are uint and ushort, so negative values cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.PictureSize")] ClientCoreCOMLib.PictureSize PictureSize, [System.Runtime.InteropServices.In()] uint bitrate, [System.Runtime.InteropServices.In()] uint framerate, [System.Runtime.InteropServices.In()] ushort interval, [System.Runtime.InteropServices.In()] bool monochrome, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("014E0958-E271-483B-93F1-3DD66EB0706F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveGPSStream : ClientCoreCOMLib.IServerStream {
        
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void close();
        
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void finalize();
        
        /// <summary>
        /// interval is an int here, while ILiveCameraStream.startEx uses a ushort interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] int interval, [System.Runtime.InteropServices.In()] bool paused);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("603697AA-8873-4E70-9EE4-673F73CC69BE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveMicrophoneStream : ClientCoreCOMLib.IServerStream {
        
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void close();
        
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void finalize();
        
        /// <summary>
        /// The microphone's start uses DISPID 8, not 1. Keep it that way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startEx([System.Runtime.InteropServices.In()] uint bitrate, [System.Runtime.InteropServices.In()] uint samplerate, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C8F5F814-5356-485F-A37A-87287F883E95")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveSpeakerStream : ClientCoreCOMLib.IServerStream {
        
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void close();
        
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void finalize();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [System.Runtime.InteropServices.In()] bool paused);
        
        /// <summary>
        /// pcm is a VARIANT. This declaration does not define how the samples are laid out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void feed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pcm);
    }
    
    /// <summary>
    /// This interface is IUnknown-only, so no DISPIDs are used, and the vtable order is the whole
    /// contract. The client implements it to receive notice when a login completes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A21A6D8B-5052-4507-AE77-2F03F78EB0D3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILoginHandler {
        
        /// <summary>
        /// error is an ErrorCode object, and the result should be read from it. How sender is typed
        /// is set by the server coclass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void complete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.server sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.ErrorCode error);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1628D2AE-3A47-4E81-97CA-07D35F08C7C7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IMRUElementCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID -4 is DISPID_NEWENUM. foreach over this collection depends on it, and the
        /// marshaler turns the native IEnumVARIANT into an IEnumerator. The member order here
        /// differs from IGatewayInfoCollection, and that order has to stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID 0 makes this indexer the default member for late-bound callers. The index base is
        /// set by the server, so loop using Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ClientCoreCOMLib.MRUElement this[[System.Runtime.InteropServices.In()] int index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("75C347B3-0917-4530-9BDE-37963E9C3AE6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IMicrophone : ClientCoreCOMLib.IService {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.IService service);
        
        /// <summary>
        /// reuseStream is optional and passes an existing live stream object to be used again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.LiveMicrophoneStream createStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7A78479C-9EDE-41F2-B9C8-9E0EB6CDC36A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IMicrophoneRecorder : ClientCoreCOMLib.IRecorder {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.IService service);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.ErrorCode requestRecordings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
        
        /// <summary>
        /// The microphone is a required argument, and it comes before the optional reuseStream.
        /// Since the optional parameter has to stay last, keep the order as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.RecordedMicrophoneStream createStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] microphone microphone, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.DownloadMicrophoneStream createDownloadStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] microphone microphone, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        /// <summary>
        /// The parameter named camera actually takes a microphone. Its name is fixed by the type
        /// library, and begin and end remain optional VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.ErrorCode requestRecordingsForMicrophone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] microphone camera, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
    }
}
