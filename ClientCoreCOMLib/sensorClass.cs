/*
 * Binds a COM coclass for a sensor service. It can be compared with another service, switched with
 * activate and deactivate, and watched for unbound and rebound through _IServiceEvents.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("43A38787-B974-448F-AE91-56DFEE184F83")]
    public class sensorClass : sensor, ISensor, _IServiceEvents_Event, ITag, IOrigin, IActivatableForScripts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// activate and deactivate carry no DispId and return nothing, so neither call hands back a
        /// result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void deactivate();

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
