/*
 * Describes one event on top of IFrame. It exposes read-only timing, type, sensor, an unsigned id
 * and a recorded flag, and gives the raw and payload data as VARIANTs.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("38233EBB-2F0C-4889-8128-2138D493A72B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEvent_ : IFrame
    {
        /// <summary>
        /// Both getRaw and getPayload return VARIANTs, so the caller must check the runtime type of
        /// the object before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();

        /// <summary>
        /// The times arrive as COM DATE values.
        /// </summary>
        [DispId(1)]
        DateTime time { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// 0x0A and 10 are the same id, and likewise 11 and 0x0B below. The property and its getter
        /// agree in each case.
        /// </summary>
        [DispId(0x0A)]
        DateTime begin { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

        [DispId(11)]
        DateTime end { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0B)] get; }

        [DispId(12)]
        EventType type { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The sensor comes back as an interface pointer.
        /// </summary>
        [DispId(13)]
        sensor sensor { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Being a uint, the id ranges from 0 to 4294967295.
        /// </summary>
        [DispId(14)]
        uint id_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }

        [DispId(15)]
        bool isRecorded { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
    }
}
