namespace ClientCoreCOMLib
{

    public delegate void _IServerEvents_loginRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_streamingServicesRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_nonstreamingServicesRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_connectRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_serviceAddedEventHandler(server server, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);

    /// <summary>
    /// Receives the native component's server notices through the _IServerEvents connection point
    /// and forwards each one to the managed delegate stored for it. The class has no interface of
    /// its own, so only the _IServerEvents methods are visible to the native side.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServerEvents_SinkHelper : _IServerEvents
    {

        public _IServerEvents_loginRespondedEventHandler m_loginRespondedDelegate;

        public _IServerEvents_streamingServicesRespondedEventHandler m_streamingServicesRespondedDelegate;

        public _IServerEvents_nonstreamingServicesRespondedEventHandler m_nonstreamingServicesRespondedDelegate;

        public _IServerEvents_connectRespondedEventHandler m_connectRespondedDelegate;

        public _IServerEvents_serviceAddedEventHandler m_serviceAddedDelegate;

        /// <summary>
        /// Connection-point cookie for this sink. It stays 0 until some caller records the value
        /// returned when the sink is advised, and that value is what must be passed back to
        /// unadvise it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called from the native side. If no handler is attached, the notice is dropped silently,
        /// so a login response that arrives before a delegate is set is lost rather than queued.
        /// </summary>
        public void loginResponded(server server, ErrorCode errorCode)
        {
            // The field is public and may be set to null or replaced by other code at any time.
            // The null check guards the call, but the field is read twice, so a change made
            // between the check and the call is not excluded.
            if ((m_loginRespondedDelegate != null))
            {
                // Any exception thrown by the handler propagates back into the native caller as a
                // failed call.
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

        /// <summary>
        /// The service arrives as a COM interface pointer, as marshalled by the serviceAdded
        /// delegate. Handlers that keep it hold a reference to the native object beyond this call.
        /// </summary>
        public void serviceAdded(server server, IService service)
        {
            if ((m_serviceAddedDelegate != null))
            {
                m_serviceAddedDelegate(server, service);
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly creates sinks. Every delegate starts
        /// as null and the cookie starts at 0, meaning "not advised", so no notice is forwarded
        /// until a handler is assigned.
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


    /// <summary>
    /// Forwards the unbound and rebound notices for a single service to managed delegates. As with
    /// the server sink, a missing delegate means the notice is ignored.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServiceEvents_SinkHelper : _IServiceEvents
    {

        public _IServiceEvents_unboundEventHandler m_unboundDelegate;

        public _IServiceEvents_reboundEventHandler m_reboundDelegate;

        /// <summary>
        /// Holds the advise cookie for this sink. A value of 0 means the sink has not been
        /// connected.
        /// </summary>
        public int m_dwCookie;

        public void unbound(IService service)
        {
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


    /// <summary>
    /// Snapshot notice. It carries the desired and the received time and the image as an untyped
    /// object. Nothing in this code fixes the runtime type of snapshot, so handlers must inspect the
    /// snapshot themselves.
    /// </summary>
    public delegate void _ICameraEvents_snapshotReceivedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICamera camera, ErrorCode errorCode, System.DateTime desiredTime, System.DateTime receivedTime, object snapshot);

    /// <summary>
    /// Sink with a single method for camera snapshot results. Each result is passed on only if
    /// m_snapshotReceivedDelegate is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICameraEvents_SinkHelper : _ICameraEvents
    {

        public _ICameraEvents_snapshotReceivedEventHandler m_snapshotReceivedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// The ErrorCode is passed through without checks. A handler should look at it before
        /// trusting the snapshot value.
        /// </summary>
        public void snapshotReceived(ICamera camera, ErrorCode errorCode, System.DateTime desiredTime, System.DateTime receivedTime, object snapshot)
        {
            if ((m_snapshotReceivedDelegate != null))
            {
                m_snapshotReceivedDelegate(camera, errorCode, desiredTime, receivedTime, snapshot);
            }
        }

        internal _ICameraEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_snapshotReceivedDelegate = null;
        }
    }


    /// <summary>
    /// Stream lifecycle sink. The eight notices each map to their own delegate field, and each one
    /// is dropped on its own when that field is null. Setting m_startedDelegate does not imply that
    /// stopped or failed notices will be delivered.
    /// </summary>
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
        /// Failure is reported separately from stopped. A handler for stopped alone will not see
        /// failures.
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

        /// <summary>
        /// changed also carries an ErrorCode, so a change notice may report an error condition too.
        /// </summary>
        public void changed(IStream_ stream, ErrorCode errorCode)
        {
            if ((m_changedDelegate != null))
            {
                m_changedDelegate(stream, errorCode);
            }
        }

        /// <summary>
        /// dataStarted and dataStopped are separate from started and stopped, and they are
        /// forwarded through their own delegates.
        /// </summary>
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

        /// <summary>
        /// All eight delegates start as null and the cookie starts at 0, so a fresh sink forwards
        /// nothing until handlers are assigned.
        /// </summary>
        internal _IStream_Events_SinkHelper()
        {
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
