/*
 * Declares one delegate per _IStream_Events callback, with matching parameters and marshaling, so
 * stream notifications can be subscribed to as ordinary .NET events. ComVisible(false) keeps these
 * delegate types from being exposed back to COM. Only changed and failed take an ErrorCode, and
 * they have the same shape.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _IStream_Events_changedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_dataStartedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_dataStoppedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    /// <summary>
    /// Has the same parameter list as the changed delegate, but the two are distinct types and
    /// cannot be assigned to each other directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IStream_Events_failedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_reboundEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_startedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_stoppedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_unboundEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
}
