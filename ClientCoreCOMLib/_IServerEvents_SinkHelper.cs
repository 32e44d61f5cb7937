/*
 * Implements the server event interface as a COM sink: each incoming call is forwarded to the
 * matching delegate field, and a field left null makes that call do nothing. The event provider
 * fills one delegate field per helper and records the cookie Advise returned, so one helper serves
 * one handler of one event.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServerEvents_SinkHelper : _IServerEvents
    {

        /// <summary>
        /// Set by add_loginResponded; remove_loginResponded compares against this field to find the
        /// helper.
        /// </summary>
        public _IServerEvents_loginRespondedEventHandler m_loginRespondedDelegate;

        public _IServerEvents_streamingServicesRespondedEventHandler m_streamingServicesRespondedDelegate;

        public _IServerEvents_nonstreamingServicesRespondedEventHandler m_nonstreamingServicesRespondedDelegate;

        public _IServerEvents_connectRespondedEventHandler m_connectRespondedDelegate;

        public _IServerEvents_serviceAddedEventHandler m_serviceAddedDelegate;

        /// <summary>
        /// Cookie from Advise, used later to unadvise this particular sink; zero until the provider
        /// sets it.
        /// </summary>
        public int m_dwCookie;

        public void loginResponded(server server, ErrorCode errorCode)
        {
            // Helpers added for other events leave this null, so they ignore login responses.
            if ((m_loginRespondedDelegate != null))
            {
                m_loginRespondedDelegate(server, errorCode);
            }
        }

        public void streamingServicesResponded(server server, ErrorCode errorCode)
        {
            if ((m_streamingServicesRespondedDelegate != null))
            {
                m_streamingServicesRespondedDelegate(server, errorCode);
            }
        }

        public void nonstreamingServicesResponded(server server, ErrorCode errorCode)
        {
            if ((m_nonstreamingServicesRespondedDelegate != null))
            {
                m_nonstreamingServicesRespondedDelegate(server, errorCode);
            }
        }

        public void connectResponded(server server, ErrorCode errorCode)
        {
            if ((m_connectRespondedDelegate != null))
            {
                m_connectRespondedDelegate(server, errorCode);
            }
        }

        public void serviceAdded(server server, IService service)
        {
            if ((m_serviceAddedDelegate != null))
            {
                m_serviceAddedDelegate(server, service);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event providers, creates sinks.
        /// </summary>
        internal _IServerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_loginRespondedDelegate = null;
            m_streamingServicesRespondedDelegate = null;
            m_nonstreamingServicesRespondedDelegate = null;
            m_connectRespondedDelegate = null;
            m_serviceAddedDelegate = null;
        }
    }
}
