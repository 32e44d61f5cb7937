/*
 * Implements _IEventCacheEvents by forwarding each of its three callbacks (response,
 * eventsReceived and eventsUpdated) to a matching delegate held in a public field. Each delegate
 * starts null, so a callback that arrives before its field is assigned does nothing and raises no
 * error. The fields can be set independently, which lets a caller handle only some of the events.
 */
using System.Runtime.CompilerServices;





using System.Runtime.InteropServices;

using System.Security.Permissions;



namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEventCacheEvents_SinkHelper : _IEventCacheEvents
    {
        public _IEventCacheEvents_responseEventHandler m_responseDelegate;
        public _IEventCacheEvents_eventsReceivedEventHandler m_eventsReceivedDelegate;
        public _IEventCacheEvents_eventsUpdatedEventHandler m_eventsUpdatedDelegate;
        /// <summary>
        /// Starts at zero; no method in this class reads or writes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The cache, requestID and collection are passed to the handler unchanged.
        /// </summary>
        public void response(EventCache cache, int requestID, IEventCollection events)
        {
            if (this.m_responseDelegate != null)
            {
                this.m_responseDelegate(cache, requestID, events);
                return;
            }
        }

        /// <summary>
        /// Unlike response, this callback carries no request ID, only the cache and the event
        /// collection.
        /// </summary>
        public void eventsReceived(EventCache cache, IEventCollection events)
        {
            if (this.m_eventsReceivedDelegate != null)
            {
                this.m_eventsReceivedDelegate(cache, events);
                return;
            }
        }

        public void eventsUpdated(EventCache cache, IEventCollection events)
        {
            if (this.m_eventsUpdatedDelegate != null)
            {
                this.m_eventsUpdatedDelegate(cache, events);
                return;
            }
        }

        internal _IEventCacheEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_responseDelegate = null;
            this.m_eventsReceivedDelegate = null;
            this.m_eventsUpdatedDelegate = null;
        }
    }
}
