/*
 * A dispatch-only callback interface that a COM camera uses to deliver a snapshot with an error
 * code and the desired and received times.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BB3C4E3B-8F66-49F1-90FD-0CDE04475B16"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _ICameraEvents
    {
        /// <summary>
        /// The snapshot arrives as a VARIANT marshalled to object, so its runtime type depends on
        /// what the COM side puts in it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void snapshotReceived([In, MarshalAs(UnmanagedType.Interface)] ICamera sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In] DateTime desiredTime, [In] DateTime receivedTime, [In, MarshalAs(UnmanagedType.Struct)] object snapshot);
    }
}
