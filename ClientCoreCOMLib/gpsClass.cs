/*
 * Imports a GPS service COM class that offers only service comparison through equals and a
 * parameterless createStream returning a LiveGPSStream. It raises unbound and rebound like the
 * other services, and unlike them it does not implement ITag.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With _IServiceEvents as the only source, unbound and rebound are the only events wired for
    /// this class.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("78F6CEEE-2A93-4733-BDDB-F93129F230CB")]
    [ClassInterface(ClassInterfaceType.None)]
    public class gpsClass : IGPS, gps, _IServiceEvents_Event, IOrigin
    {
        
        // Determine if two services are equal
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Create a live GPS stream
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LiveGPSStream createStream();

        /// <summary>
        /// Adding a handler subscribes through the COM connection point; the runtime routes the add
        /// and remove calls.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
