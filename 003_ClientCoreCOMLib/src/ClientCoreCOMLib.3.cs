namespace ClientCoreCOMLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID in the component's type library, or the cast to this
    /// interface throws InvalidCastException.
    /// </summary>
    [Guid("FBF967C9-2843-4705-978E-D3B53647D48C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IStoredCameraStream : ClientCoreCOMLib.IStoredStream
    {
        /// <summary>
        /// A ComImport interface gets no vtable slots from its base, so the base members are
        /// declared again here in the base's order. Reordering or dropping them sends early-bound
        /// calls to the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        /// <summary>
        /// An omitted begin or end reaches the component as a missing VARIANT. A supplied value is
        /// marshaled as a VARIANT whose type comes from the argument's .NET type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object begin, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void load([In][MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In] [Optional][MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// FHidden only hides this member from browsers and IntelliSense. It stays callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        void f();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("0AAD853A-A781-43F0-B967-4817A648E8B4")]
    [ComImport]
    public interface IStoredEventerStream : ClientCoreCOMLib.IStoredStream
    {
        /// <summary>
        /// Same declaration order and dispatch IDs as IStoredStream, for the same vtable reason.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void play(bool paused, [Optional][In][MarshalAs(UnmanagedType.Struct)] object begin, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object end);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void load([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object begin, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object end);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void f();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("DC906B88-3ACA-40AE-9B5F-CE69496400D7")]
    [ComImport]
    public interface IStoredGPSStream : ClientCoreCOMLib.IStoredStream
    {
        /// <summary>
        /// Same declaration order and dispatch IDs as IStoredStream, for the same vtable reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object begin, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void load([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object begin, [In] [Optional][MarshalAs(UnmanagedType.Struct)] object end);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        void f();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("308C57E4-C4CD-449E-9051-C83CBA20AE54")]
    [ComImport]
    public interface IStoredMicrophoneStream : ClientCoreCOMLib.IStoredStream
    {
        /// <summary>
        /// Same declaration order and dispatch IDs as IStoredStream, for the same vtable reason.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object end);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void load([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6f)]
        void f();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    [Guid("66D7D46F-5F75-45B9-8EF8-682E11231F26")]
    public interface IStoredStream : IStream_
    {
        /// <summary>
        /// Late-bound clients call by these dispatch IDs. Each derived interface repeats them, and
        /// they must stay identical.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(807)]
        void finalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void play(bool paused, [Optional][In][MarshalAs(UnmanagedType.Struct)] object begin, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object end);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void load([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object begin, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object end);
    }

    [Guid("D454ADA4-F06E-4BB3-935E-3ED283CFD2D4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator, and "new" hides IEnumerable.GetEnumerator so foreach uses this COM call.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        IStream_ this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
