/*
 * Declares a creatable COM object with start and stop calls, using DispIds 2 and 3. It has two
 * events, added and removed, which the COM server raises through the _IGatewayDiscoveryEvents
 * source interface.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F817504-1109-4D90-A387-18D9CACB69B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IGatewayDiscoveryEvents\0\0")]
    public class GatewayDiscoveryClass : IGatewayDiscovery, GatewayDiscovery, _IGatewayDiscoveryEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void stop();

        /// <summary>
        /// Handlers attach through the event source named in ComSourceInterfaces, not through a
        /// managed delegate field.
        /// </summary>
        public virtual extern event _IGatewayDiscoveryEvents_addedEventHandler added;
        public virtual extern event _IGatewayDiscoveryEvents_removedEventHandler removed;
    }
}
