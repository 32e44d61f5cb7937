#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    /// <summary>
    /// Imported dual, non-extensible interface of the component. Its DispIds must match the
    /// component's type library. Each property's getter and setter share one DispId, because
    /// IDispatch tells them apart by invoke kind, not by number.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("41FC4885-A0B6-4101-A712-04DA057914B3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAncors
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool left
        {
            // InternalCall marks accessors with no managed body; the runtime forwards the call to
            // the COM object.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        bool right
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        bool top
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        bool bottom
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        bool centerVertically
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        bool centerHorizontally
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// The DispIds here start at 1000, not 1, and must stay equal to the component's own numbering,
    /// or calls reach the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5DEB3594-BF03-44CB-A1ED-104F9F403436")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBitmapWindow
    {
        [System.Runtime.InteropServices.DispId(1000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("SVVideoPlayerLib.INT_PTR")] int hBmp);

        /// <summary>
        /// The result is an interface pointer that the runtime wraps for managed use, so it is
        /// released through that wrapper like any other COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBitmapWindow getWindow();
    }

    /// <summary>
    /// Flagged dispatchable but not dual, unlike the other imported interfaces. Only period carries
    /// an explicit DispId, so changing the member order here is not a safe edit.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("18096F56-FDDD-4F37-94E4-8DE9BB525943")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBlinking
    {
        [System.Runtime.InteropServices.DispId(1)]
        uint period
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void blinkFor([System.Runtime.InteropServices.In()] uint seconds);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
    }

    /// <summary>
    /// Holds one picture per button state. Each crosses as a stdole IPictureDisp interface pointer,
    /// so any picture object that implements that interface can be assigned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03679340-8588-44B8-8497-935F36F4A721")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGlyphs
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp regular
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp disabled
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp pressed
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp underMouse
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }
    }

    internal sealed partial class _ILabel_Events_EventProvider : _ILabel_Events_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly so that subscribing does not keep the native component alive. The target
        /// must still be reachable whenever Init runs: a collected target gives null, and the
        /// FindConnectionPoint call on it then throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the component's connection point for the label event interface and starts an
        /// empty sink list. It is called only while m_ConnectionPoint is null, so at most one
        /// connection point is held at a time.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Must equal the IID of the component's label event interface. FindConnectionPoint
            // throws a COMException if the container exposes no point for it.
            System.Guid tmpIID = typeof(_ILabel_Events).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A new list on each Init, so no sink entry outlives a release of the connection
            // point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_clicked(_ILabel_Events_clickedEventHandler handler)
        {
            try
            {
                // Locking on this serializes every add and remove across all nine events, because
                // they share one list and one connection point.
                System.Threading.Monitor.Enter(this);
                // The connection is set up lazily on the first add of any event. Add tests
                // m_ConnectionPoint while remove tests m_aEventSinkHelpers. Both are set in Init
                // and cleared together, so the two checks agree.
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                // Each handler gets its own sink and its own Advise cookie on the one shared
                // connection point. The component therefore sees one sink per handler, not one per
                // event.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is stored only after Advise returns. If Advise throws, the helper
                // never reaches the list and nothing needs undoing.
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_clickedDelegate = handler;
                // Entries join the list only after they are advised, so every entry holds a cookie
                // that Unadvise can use.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_clicked(_ILabel_Events_clickedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list means no handler is attached, either because none was ever added or
                // because the last one was removed. Removing is then a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        // Each sink helper carries exactly one delegate and leaves the other event
                        // fields null, so the null check skips helpers that belong to other
                        // events. Delegate.Equals compares target and method, so a separately
                        // created delegate to the same method still matches.
                        if (tmpSinkHelper.m_clickedDelegate != null && tmpSinkHelper.m_clickedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's own cookie detaches only this sink.
                            // Other handlers on the same connection point keep receiving events.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // cnt was read before RemoveAt, so 1 here means the list is now empty.
                            // Only then is the connection point released and both fields cleared.
                            // The next add then goes back through Init for a fresh
                            // FindConnectionPoint.
                            if (cnt == 1)
                            {
                                // Drops the runtime callable wrapper's reference now instead of
                                // waiting for garbage collection, once no handler needs the
                                // connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop bound cnt is stale once RemoveAt has run, so stopping here
                            // is required; going on would index past the shrunken list. Only the
                            // first matching helper is removed, so a handler added twice needs two
                            // removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as the clicked pair; only the delegate field that the helper carries
        /// differs.
        /// </summary>
        public void add_dblClicked(_ILabel_Events_dblClickedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_dblClickedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_dblClicked(_ILabel_Events_dblClickedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_dblClickedDelegate != null && tmpSinkHelper.m_dblClickedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_mouseDown(_ILabel_Events_mouseDownEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_mouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_mouseDown(_ILabel_Events_mouseDownEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_mouseDownDelegate != null && tmpSinkHelper.m_mouseDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_mouseUp(_ILabel_Events_mouseUpEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_mouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_mouseUp(_ILabel_Events_mouseUpEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_mouseUpDelegate != null && tmpSinkHelper.m_mouseUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_mouseMove(_ILabel_Events_mouseMoveEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_mouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_mouseMove(_ILabel_Events_mouseMoveEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_mouseMoveDelegate != null && tmpSinkHelper.m_mouseMoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_dragEnter(_ILabel_Events_dragEnterEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_dragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_dragEnter(_ILabel_Events_dragEnterEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_dragEnterDelegate != null && tmpSinkHelper.m_dragEnterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_dragLeave(_ILabel_Events_dragLeaveEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_dragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_dragLeave(_ILabel_Events_dragLeaveEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_dragLeaveDelegate != null && tmpSinkHelper.m_dragLeaveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_dragOver(_ILabel_Events_dragOverEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_dragOverDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_dragOver(_ILabel_Events_dragOverEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_dragOverDelegate != null && tmpSinkHelper.m_dragOverDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_dropped(_ILabel_Events_droppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_droppedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_dropped(_ILabel_Events_droppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_droppedDelegate != null && tmpSinkHelper.m_droppedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// These explicit implementations route += and -= on the event interface to the add_ and
        /// remove_ methods above, so every subscription goes through the same lock.
        /// </summary>
        event _ILabel_Events_clickedEventHandler _ILabel_Events_Event.clicked
        {
            add { add_clicked(value); }
            remove { remove_clicked(value); }
        }

        event _ILabel_Events_dblClickedEventHandler _ILabel_Events_Event.dblClicked
        {
            add { add_dblClicked(value); }
            remove { remove_dblClicked(value); }
        }

        event _ILabel_Events_mouseDownEventHandler _ILabel_Events_Event.mouseDown
        {
            add { add_mouseDown(value); }
            remove { remove_mouseDown(value); }
        }

        event _ILabel_Events_mouseUpEventHandler _ILabel_Events_Event.mouseUp
        {
            add { add_mouseUp(value); }
            remove { remove_mouseUp(value); }
        }

        event _ILabel_Events_mouseMoveEventHandler _ILabel_Events_Event.mouseMove
        {
            add { add_mouseMove(value); }
            remove { remove_mouseMove(value); }
        }

        event _ILabel_Events_dragEnterEventHandler _ILabel_Events_Event.dragEnter
        {
            add { add_dragEnter(value); }
            remove { remove_dragEnter(value); }
        }

        event _ILabel_Events_dragLeaveEventHandler _ILabel_Events_Event.dragLeave
        {
            add { add_dragLeave(value); }
            remove { remove_dragLeave(value); }
        }

        event _ILabel_Events_dragOverEventHandler _ILabel_Events_Event.dragOver
        {
            add { add_dragOver(value); }
            remove { remove_dragOver(value); }
        }

        event _ILabel_Events_droppedEventHandler _ILabel_Events_Event.dropped
        {
            add { add_dropped(value); }
            remove { remove_dropped(value); }
        }

        /// <summary>
        /// The cast throws InvalidCastException when container is not a connection point container.
        /// A wrong object is therefore rejected at construction rather than on the first subscribe.
        /// </summary>
        public _ILabel_Events_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        /// <summary>
        /// Runs the finalization teardown now, then suppresses the finalizer so that teardown does
        /// not run a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only _IWindowFrameEvents to COM, so the component reaches
    /// the sink through that interface alone. FHidden keeps the class out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IWindowFrameEvents_SinkHelper : _IWindowFrameEvents
    {
        /// <summary>
        /// Holds the cookie from Advise so the matching Unadvise can detach this sink. It is 0 from
        /// construction until it is set.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so sinks can be created only inside this assembly.
        /// </summary>
        internal _IWindowFrameEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWindowFrameEvents_EventProvider : _IWindowFrameEvents_Event, System.IDisposable
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The same lazy setup as the label provider, aimed at the window-frame event interface. It
        /// depends on the container still being reachable through the weak reference.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Must equal the IID of the component's window-frame event interface; otherwise
            // FindConnectionPoint throws a COMException.
            System.Guid tmpIID = typeof(_IWindowFrameEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Keeps only a weak reference, so the provider never extends the component's lifetime. The
        /// cast rejects an object that is not a connection point container at once.
        /// </summary>
        public _IWindowFrameEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        /// <summary>
        /// Runs the finalization teardown now and then suppresses the finalizer, so it runs exactly
        /// once.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// These numbers are what the component receives, so they must stay in step with its own
    /// numbering. Renumbering or reordering changes layout behavior without any compile error.
    /// </summary>
    public enum Alignment
    {
        alNone = 0,
        alTop = 1,
        alBottom = 2,
        alLeft = 3,
        alRight = 4,
        alClient = 5,
    }

    /// <summary>
    /// As with Alignment, these values reach the component as plain integers, so they must keep
    /// these exact numbers.
    /// </summary>
    public enum FitPicture
    {
        fpOriginal = 0,
        fpStretch = 1,
        fpBestFit = 2,
    }
}
#pragma warning restore 1591
