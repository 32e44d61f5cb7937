/*
 * Acts as the COM sink for the eight stream notifications, turning each incoming call into an
 * invocation of the delegate stored in the field of the same name. Each public field holds one
 * delegate, and code that wires up events assigns or combines it directly. A null field means that
 * notification is ignored. Only code in this assembly can construct the helper, because its
 * constructor is internal.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IStream_Events_SinkHelper : _IStream_Events
    {

        public _IStream_Events_startedEventHandler m_startedDelegate;

        public _IStream_Events_stoppedEventHandler m_stoppedDelegate;

        public _IStream_Events_failedEventHandler m_failedDelegate;

        public _IStream_Events_unboundEventHandler m_unboundDelegate;

        public _IStream_Events_reboundEventHandler m_reboundDelegate;

        public _IStream_Events_changedEventHandler m_changedDelegate;

        public _IStream_Events_dataStartedEventHandler m_dataStartedDelegate;

        public _IStream_Events_dataStoppedEventHandler m_dataStoppedDelegate;

        public int m_dwCookie;

        public void started(IStream_ stream)
        {
            // Checking for null first keeps a notification with no subscriber from throwing a
            // NullReferenceException inside the COM callback.
            if ((m_startedDelegate != null))
            {
                m_startedDelegate(stream);
            }
        }

        public void stopped(IStream_ stream)
        {
            if ((m_stoppedDelegate != null))
            {
                m_stoppedDelegate(stream);
            }
        }

        /// <summary>
        /// failed and changed are the only callbacks that pass an ErrorCode along with the stream,
        /// and it reaches the delegate unchanged.
        /// </summary>
        public void failed(IStream_ stream, ErrorCode errorCode)
        {
            if ((m_failedDelegate != null))
            {
                m_failedDelegate(stream, errorCode);
            }
        }

        public void unbound(IStream_ stream)
        {
            if ((m_unboundDelegate != null))
            {
                m_unboundDelegate(stream);
            }
        }

        public void rebound(IStream_ stream)
        {
            if ((m_reboundDelegate != null))
            {
                m_reboundDelegate(stream);
            }
        }

        public void changed(IStream_ stream, ErrorCode errorCode)
        {
            if ((m_changedDelegate != null))
            {
                m_changedDelegate(stream, errorCode);
            }
        }

        public void dataStarted(IStream_ stream)
        {
            if ((m_dataStartedDelegate != null))
            {
                m_dataStartedDelegate(stream);
            }
        }

        public void dataStopped(IStream_ stream)
        {
            if ((m_dataStoppedDelegate != null))
            {
                m_dataStoppedDelegate(stream);
            }
        }

        internal _IStream_Events_SinkHelper()
        {
            // Every delegate starts null, so no notification reaches managed code until a field is
            // assigned.
            m_dwCookie = 0;
            m_startedDelegate = null;
            m_stoppedDelegate = null;
            m_failedDelegate = null;
            m_unboundDelegate = null;
            m_reboundDelegate = null;
            m_changedDelegate = null;
            m_dataStartedDelegate = null;
            m_dataStoppedDelegate = null;
        }
    }
}
