namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ISVXAnyChunk 
    /// </summary>
    [Guid("63B67063-6B1B-4954-A99B-2375B405AF8E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXAnyChunk : ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        new void reload();

        /// <summary>
        /// Property serviceName
        /// </summary>
        [DispId(100)]
        string serviceName
        {
            // The DispId and the BStr return must match the type library entry, because late-bound
            // callers reach this getter by the number 100 and the runtime frees the returned BSTR
            // after copying it into a managed string. Changing either breaks calls through
            // IDispatch while early-bound calls still work, so the fault shows up only in some
            // clients.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property serviceUID
        /// </summary>
        [DispId(101)]
        uint serviceUID
        {
            // Vtable order is fixed by declaration order in a ComImport interface, so this getter
            // must stay between serviceName and peerUID. Moving it sends calls to the wrong slot
            // of the native object, with no error at compile time.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        /// <summary>
        /// Property peerUID
        /// </summary>
        [DispId(102)]
        uint peerUID
        {
            // A uint maps to a 32-bit unsigned value, so identifiers above int.MaxValue come
            // through intact here. Casting to int elsewhere would turn them negative.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        uint serverUID
        {
            // 0x67 is 103, which continues the 100, 101, 102 sequence of the properties above. The
            // hex form is only notation, and the number itself must stay as it is.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
        }

        /// <summary>
        /// Property serverName
        /// </summary>
        [DispId(0x68)]
        string serverName
        {
            // The getter takes no parameters, so the caller owns the returned string. A null BSTR
            // from the native side arrives as a null string, not an empty one, so callers must
            // handle both.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property recordings
        /// </summary>
        [DispId(2)]
        IRecordingCollection recordings
        {
            // Derived interfaces redeclare this property with new and the same DispId 2. Each
            // managed declaration must keep the slot position its native interface expects. The
            // returned interface is a fresh runtime callable wrapper reference, and callers may
            // release it with Marshal.ReleaseComObject once they are done.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Interface ISVXAudioChunk 
    /// </summary>
    [Guid("662EEBBF-0AFA-4598-BBB5-165EC2E52D5E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXAudioChunk : ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Property serviceName
        /// </summary>
        [DispId(100)]
        string serviceName
        {
            // The audio chunk repeats these properties instead of inheriting them from
            // ISVXAnyChunk, because it derives from ISVXChunk directly. Its DispIds and order must
            // mirror ISVXAnyChunk so that both dispatch the same way.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property serviceUID
        /// </summary>
        [DispId(101)]
        uint serviceUID
        {
            // Must stay in the second slot after reload's inherited slot, matching the native
            // layout of this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        /// <summary>
        /// Property peerUID
        /// </summary>
        [DispId(102)]
        uint peerUID
        {
            // Same DispId and unsigned width as peerUID on ISVXAnyChunk. Values compared across
            // chunk kinds rely on this.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        uint serverUID
        {
            // The hex DispId 0x67 must stay equal to the one on ISVXAnyChunk, or scripts that
            // treat chunks uniformly lose this property on audio chunks.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
        }

        /// <summary>
        /// Property serverName
        /// </summary>
        [DispId(0x68)]
        string serverName
        {
            // Returned as a BSTR that the marshaler frees. A null result reaches the caller as
            // null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property recordings
        /// </summary>
        [DispId(2)]
        IMicrophoneRecordingCollection recordings
        {
            // The type differs from ISVXAnyChunk's IRecordingCollection, yet the DispId is the
            // same 2. Late-bound callers get whatever object the server returns, and only
            // early-bound callers see the narrower type.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Function createStream 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredMicrophoneStream createStream();
    }

    /// <summary>
    /// Interface ISVXAudioChunkCollection 
    /// </summary>
    [Guid("FEA58A7B-B3CF-43C9-B746-4D3B9C6564D1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISVXAudioChunkCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        ISVXAudioChunk this[[In] int index]
        {
            // The index goes to the native collection unchanged. No managed bounds check exists,
            // so an out-of-range value fails as a COMException raised by the server.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count
        {
            // DispId 1 for Count and 0 for Item follow the usual automation collection shape.
            // Since DispId 0 is the default member, late-bound callers can write coll(i).
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
    }

    /// <summary>
    /// Interface ISVXChunk 
    /// </summary>
    [Guid("7B4CA308-B83E-424E-8502-2ED03364EE84"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void reload();
    }

    /// <summary>
    /// Interface ISVXEventChunk 
    /// </summary>
    [Guid("DB000528-2367-432D-9678-485BF40B3E02"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXEventChunk : ISVXAnyChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Property serviceName
        /// </summary>
        [DispId(100)]
        new string serviceName
        {
            // The new redeclarations in ISVXEventChunk restate every inherited member in order,
            // because a ComImport interface's vtable begins with its own declarations. Dropping
            // one shifts every later slot.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property serviceUID
        /// </summary>
        [DispId(101)]
        new uint serviceUID
        {
            // Must keep DispId 101 and uint, matching the base ISVXAnyChunk declaration it hides.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        /// <summary>
        /// Property peerUID
        /// </summary>
        [DispId(102)]
        new uint peerUID
        {
            // Hides the base peerUID. Both declarations reach the same native slot only if the
            // order is preserved.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        new uint serverUID
        {
            // Keep 0x67 (103) and this position, the same as in ISVXAnyChunk.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
        }

        /// <summary>
        /// Property serverName
        /// </summary>
        [DispId(0x68)]
        new string serverName
        {
            // The BStr return is required here as on the base declaration. Without the attribute
            // the default string marshaling would still be BSTR for a dual interface, but keeping
            // it explicit guards against edits.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property recordings
        /// </summary>
        [DispId(2)]
        new IRecordingCollection recordings
        {
            // Hides ISVXAnyChunk.recordings. Removing new gives a compiler warning but does not
            // change the vtable slot, which comes from the declaration order.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Function createStream 
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredEventerStream createStream();
    }

    /// <summary>
    /// Interface ISVXEventChunkCollection 
    /// </summary>
    [Guid("BD925AB2-3C6E-4DDF-83D7-E344E9097CA7"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXEventChunkCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        ISVXEventChunk this[[In] int index]
        {
            // Returns an ISVXEventChunk interface. A null element from the server arrives as a
            // null reference.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count
        {
            // Count is read from the server each call, so caching it across reload calls can go
            // stale.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
    }

    /// <summary>
    /// Interface ISVXGPSChunk 
    /// </summary>
    [Guid("72ED951B-B58C-4F00-9CC5-6236185F068D"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXGPSChunk : ISVXAnyChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Property serviceName
        /// </summary>
        [DispId(100)]
        new string serviceName
        {
            // ISVXGPSChunk mirrors ISVXEventChunk member for member. Changes to one layout should
            // be checked against the other and against the base.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property serviceUID
        /// </summary>
        [DispId(101)]
        new uint serviceUID
        {
            // Keep DispId 101 and this slot order.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        /// <summary>
        /// Property peerUID
        /// </summary>
        [DispId(102)]
        new uint peerUID
        {
            // Unsigned 32-bit. Keep it consistent with the base declaration.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
        }

        /// <summary>
        /// Property serverUID
        /// </summary>
        [DispId(0x67)]
        new uint serverUID
        {
            // Keep 0x67 and this order.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
        }

        /// <summary>
        /// Property serverName
        /// </summary>
        [DispId(0x68)]
        new string serverName
        {
            // BSTR marshaling as on the base. A null arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Property recordings
        /// </summary>
        [DispId(2)]
        new IRecordingCollection recordings
        {
            // Same DispId 2 as every recordings property. Keep its position before createStream.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Function createStream 
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredGPSStream createStream();
    }

    /// <summary>
    /// Interface ISVXGPSChunkCollection 
    /// </summary>
    [Guid("44F8569A-75ED-471E-A97C-666F24BD9A80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISVXGPSChunkCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        ISVXGPSChunk this[[In] int index]
        {
            // No managed range check. Errors from a bad index come back from the native collection
            // as exceptions.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count
        {
            // The attribute order inside the brackets does not matter. Only the DispId value and
            // the position of the declaration do.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface ISVXStorageLoader 
    /// </summary>
    [Guid("E815EF10-3D2B-4C17-9AAF-7AB861B94FAB"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXStorageLoader
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void reload();
    }

    /// <summary>
    /// Interface ISVXVideoChunk 
    /// </summary>
    [Guid("09BE9457-E503-46E7-9722-6614DFF9950D"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXVideoChunk : ISVXChunk
    {
        /// <summary>
        /// Function reload 
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Function createStream 
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredCameraStream createStream();
    }

    /// <summary>
    /// Interface ISVXVideoChunkCollection 
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A9B0DFC8-D0CC-42F9-8366-D4065FA7138B"), ComImport]
    public interface ISVXVideoChunkCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        SVXVideoChunk this[[In] int index]
        {
            // This indexer returns the coclass type SVXVideoChunk rather than an interface, unlike
            // the other chunk collections. The interop layer resolves it to the coclass's default
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count
        {
            // DispId 1 must stay, because late-bound enumeration helpers query Count by that
            // number.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface ISensor 
    /// </summary>
    [Guid("6DA44532-B55E-432F-8D60-DBD562275241"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISensor : IService
    {
        /// <summary>
        /// Function equals 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
    }

    /// <summary>
    /// Interface ISensorCollection 
    /// </summary>
    [Guid("E9F325D8-EAB8-4C02-AB23-910E2C31278C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISensorCollection : IEnumerable
    {
        /// <summary>
        /// Function GetEnumerator 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        sensor this[[In] int index]
        {
            // The return type is the sensor coclass, resolved through its default interface. A
            // null element arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1)]
        int Count
        {
            // Read on every call from the native collection. Iterate with GetEnumerator, which the
            // custom marshaler maps to IEnumVARIANT, or bound loops by this value.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface ISerializer 
    /// </summary>
    [Guid("C3F92C38-66C8-4E57-9905-3BCEB82318AE"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISerializer
    {
        /// <summary>
        /// Function addServer 
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void addServer([In, MarshalAs(UnmanagedType.Interface)] server server, [In] bool withStreams, [In] bool addToMRU, [In] bool withUserProps);

        /// <summary>
        /// Function addStream 
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);

        /// <summary>
        /// Function load 
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode load();

        /// <summary>
        /// Function save 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode save();

        /// <summary>
        /// Function addServerToMRU 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void addServerToMRU([In, MarshalAs(UnmanagedType.Interface)] server server, [In] bool withUserProps);

        /// <summary>
        /// Function addInfoToMRU 
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void addInfoToMRU([In, MarshalAs(UnmanagedType.Interface)] connectionProps conn, [In, MarshalAs(UnmanagedType.Interface)] IUserProps user);

        /// <summary>
        /// Function addCustomEntry 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void addCustomEntry([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// Function getCustomEntry 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getCustomEntry([In, MarshalAs(UnmanagedType.BStr)] string name);
    }

}
