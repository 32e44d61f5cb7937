using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// The COM runtime creates instances from the Guid; activate and deactivate run in native code,
    /// so this class holds no state of its own.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("866288E1-8D61-47A5-9BA4-C1D2C838DA35")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivatableClass : IActivatable, Activatable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void deactivate();
    }

    public enum AspectRatio
    {
        ratVga = 0,
        ratPal = 1,
        ratNtsc = 2,
        ratPalExt = 3,
        ratNtscExt = 4,
        ratFHD = 5,
        rat3MP = 6,
        rat5MP = 7,
    }

    public enum AudioCodec
    {
        acMP3 = 0,
        acVorbis = 1,
        acAMR = 2,
    }

    [ComImport]
    [Guid("4DBFDFC7-A8F8-44C6-984E-C562F7E02E24")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AudioFrameClass : IAudioFrame, AudioFrame
    {
        /// <summary>
        /// getRaw, getPayload and getPCM each return a VARIANT converted to object; callers cast
        /// the result themselves and get no compile-time check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getRaw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPayload();

        /// <summary>
        /// DispIds do not follow declaration order: getPCM is 3, getRaw 4 and getPayload 5.
        /// Late-bound callers depend on these ids, so keep them unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPCM();
    }

    /// <summary>
    /// ComSourceInterfaces names the event interface as a double-null-terminated list, which the
    /// runtime needs to hook the player's events.
    /// </summary>
    [ComImport]
    [Guid("AA60D55D-B585-49F5-9489-DD0E70D19064")]
    [ComSourceInterfaces("ClientCoreCOMLib._IAudioPlayerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AudioPlayerClass : IAudioPlayer, AudioPlayer, _IAudioPlayerEvents_Event
    {
        /// <summary>
        /// The pcm argument is marshalled as a VARIANT (UnmanagedType.Struct), so any value the
        /// runtime can wrap in a VARIANT is accepted here and the native player checks the
        /// contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void play([In] [MarshalAs(UnmanagedType.Struct)] object pcm);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEncodedStatisticsStreamEvents_SinkHelper : _IEncodedStatisticsStreamEvents
    {
        /// <summary>
        /// m_dwCookie stores the connection-point cookie for this sink; zero means it is not
        /// connected.
        /// </summary>
        public _IEncodedStatisticsStreamEvents_receivedEventHandler m_receivedDelegate;
        public int m_dwCookie;

        public void received(server sender, EncodedStatistics stats)
        {
            // With no delegate attached, the event is dropped and no exception goes back to the
            // native caller.
            if (m_receivedDelegate != null)
            {
                m_receivedDelegate(sender, stats);
                return;
            }
        }

        internal _IEncodedStatisticsStreamEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_receivedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IReadableStatisticsStreamEvents_SinkHelper : _IReadableStatisticsStreamEvents
    {
        public _IReadableStatisticsStreamEvents_receivedEventHandler m_receivedDelegate;
        public int m_dwCookie;

        public void received(server sender, string stats)
        {
            if (m_receivedDelegate != null)
            {
                m_receivedDelegate(sender, stats);
                return;
            }
        }

        internal _IReadableStatisticsStreamEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_receivedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IReconnectorEvents_SinkHelper : _IReconnectorEvents
    {
        /// <summary>
        /// This sink has no delegates, so its events reach no managed handler; only the cookie is
        /// stored.
        /// </summary>
        public int m_dwCookie;

        internal _IReconnectorEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISensorEvents_SinkHelper : _ISensorEvents
    {
        public int m_dwCookie;

        internal _ISensorEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IGatewayDiscoveryEvents_SinkHelper : _IGatewayDiscoveryEvents
    {
        /// <summary>
        /// The added and removed delegates are separate, so a subscriber can attach to just one of
        /// them and the other event is ignored.
        /// </summary>
        public _IGatewayDiscoveryEvents_addedEventHandler m_addedDelegate;
        public _IGatewayDiscoveryEvents_removedEventHandler m_removedDelegate;
        public int m_dwCookie;

        public void added(IGatewayInfo gateway)
        {
            if (m_addedDelegate != null)
            {
                m_addedDelegate(gateway);
                return;
            }
        }

        public void removed(IGatewayInfo gateway)
        {
            if (m_removedDelegate != null)
            {
                m_removedDelegate(gateway);
                return;
            }
        }

        internal _IGatewayDiscoveryEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_addedDelegate = null;
            m_removedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDisplayResponseEvents_SinkHelper : _IDisplayResponseEvents
    {
        public _IDisplayResponseEvents_receivedEventHandler m_receivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The server, error code and message are passed to the delegate as received, with no
        /// checks.
        /// </summary>
        public void received(server sender, ErrorCode error, EmailMessage message)
        {
            if (m_receivedDelegate != null)
            {
                m_receivedDelegate(sender, error, message);
                return;
            }
        }

        internal _IDisplayResponseEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_receivedDelegate = null;
        }
    }
}
