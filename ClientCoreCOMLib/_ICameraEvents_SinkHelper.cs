/*
 * The managed object passed to Advise as the COM sink. snapshotReceived forwards its arguments to
 * the one delegate the provider stored, and does nothing when no delegate is set.
 */
namespace ClientCoreCOMLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICameraEvents_SinkHelper : _ICameraEvents
    {

        public _ICameraEvents_snapshotReceivedEventHandler m_snapshotReceivedDelegate;

        /// <summary>
        /// The connection point cookie from Advise, kept so the provider can Unadvise this exact
        /// helper.
        /// </summary>
        public int m_dwCookie;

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
}
