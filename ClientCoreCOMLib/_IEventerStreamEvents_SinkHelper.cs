/*
 * Forwards each eventsReceived callback, with its stream sender and event collection, to one
 * public delegate field. That delegate and an integer cookie, both cleared by the internal
 * constructor, are the whole state.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IEventerStreamEvents_SinkHelper : _IEventerStreamEvents
    {
        
        public _IEventerStreamEvents_eventsReceivedEventHandler m_eventsReceivedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Nothing happens while the delegate is null, so the callback may arrive before or without
        /// a handler.
        /// </summary>
        public void eventsReceived(IStream_ sender, IEventCollection events)
        {
            if ((this.m_eventsReceivedDelegate != null))
            {
                this.m_eventsReceivedDelegate(sender, events);
            }
        }
        
        internal _IEventerStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_eventsReceivedDelegate = null;
        }
    }
}
