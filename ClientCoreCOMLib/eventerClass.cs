namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The single source interface, _IServiceEvents, is why only unbound and rebound appear as
    /// events.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("85746795-9A84-416C-B6AF-09FE6F3C4731")]
    [ClassInterface(ClassInterfaceType.None)]
    public class eventerClass : IEventer, eventer, _IServiceEvents_Event, IAsyncEventer, ITag, IOrigin
    {
        
        // Determine if two services are equal
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Create a new event stream
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventerStream createStream();
        
        // Request the oldest event
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Get the oldest event
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern System.DateTime getOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Request the oldest event
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IOldestHandler handler, [In, MarshalAs(UnmanagedType.Interface)] IService service);

        /// <summary>
        /// Subscribes through the COM connection point rather than through a managed delegate
        /// field.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
