/*
 * Receives the two service notifications as a COM event sink and forwards each one to the matching
 * public delegate field. A notification that arrives while its field is null is dropped without
 * error.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServiceEvents_SinkHelper : _IServiceEvents
    {

        public _IServiceEvents_unboundEventHandler m_unboundDelegate;

        public _IServiceEvents_reboundEventHandler m_reboundDelegate;

        public int m_dwCookie;

        public void unbound(IService service)
        {
            // The delegate runs synchronously on the calling thread, so an exception it throws
            // propagates back into the caller of unbound.
            if ((m_unboundDelegate != null))
            {
                m_unboundDelegate(service);
            }
        }

        public void rebound(IService service)
        {
            if ((m_reboundDelegate != null))
            {
                m_reboundDelegate(service);
            }
        }

        internal _IServiceEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_unboundDelegate = null;
            m_reboundDelegate = null;
        }
    }
}
