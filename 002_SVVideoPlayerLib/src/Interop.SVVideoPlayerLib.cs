namespace SVVideoPlayerLib {
    /// <summary>
    /// Receives the player window's events on behalf of one .NET handler. ClassInterfaceType.None
    /// exposes only _IWindowEvents to COM, so the connection point calls the sink through that
    /// interface alone. FHidden keeps the class out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IWindowEvents_SinkHelper : _IWindowEvents {
        /// <summary>
        /// The event provider sets exactly one of these delegates per helper, so each helper
        /// forwards a single event kind. The rest stay null and their events are dropped.
        /// </summary>
        public _IWindowEvents_clickedEventHandler m_clickedDelegate;
        public _IWindowEvents_dblClickedEventHandler m_dblClickedDelegate;
        public _IWindowEvents_mouseDownEventHandler m_mouseDownDelegate;
        public _IWindowEvents_mouseUpEventHandler m_mouseUpDelegate;
        public _IWindowEvents_mouseMoveEventHandler m_mouseMoveDelegate;
        public _IWindowEvents_keyDownEventHandler m_keyDownDelegate;
        public _IWindowEvents_keyUpEventHandler m_keyUpDelegate;
        public _IWindowEvents_dragEnterEventHandler m_dragEnterDelegate;
        public _IWindowEvents_dragLeaveEventHandler m_dragLeaveDelegate;
        public _IWindowEvents_dragOverEventHandler m_dragOverDelegate;
        public _IWindowEvents_droppedEventHandler m_droppedDelegate;
        /// <summary>
        /// The cookie for the connection point.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Every advised helper receives every window event. The null check lets helpers that were
        /// not registered for clicked ignore the call.
        /// </summary>
        public void clicked(SVVideoPlayerLib.Window sender, int x, int y, MouseButton button, int keys) {
            if ((m_clickedDelegate != null)) {
                m_clickedDelegate(sender, x, y, button, keys);
            }
        }
        public void dblClicked(SVVideoPlayerLib.Window sender, int x, int y, MouseButton button, int keys) {
            if ((m_dblClickedDelegate != null)) {
                m_dblClickedDelegate(sender, x, y, button, keys);
            }
        }
        public void mouseDown(SVVideoPlayerLib.Window sender, int x, int y, MouseButton button, int keys) {
            if ((m_mouseDownDelegate != null)) {
                m_mouseDownDelegate(sender, x, y, button, keys);
            }
        }
        public void mouseUp(SVVideoPlayerLib.Window sender, int x, int y, MouseButton button, int keys) {
            if ((m_mouseUpDelegate != null)) {
                m_mouseUpDelegate(sender, x, y, button, keys);
            }
        }
        public void mouseMove(SVVideoPlayerLib.Window sender, int x, int y, MouseButton button, int keys) {
            if ((m_mouseMoveDelegate != null)) {
                m_mouseMoveDelegate(sender, x, y, button, keys);
            }
        }
        public void keyDown(SVVideoPlayerLib.Window sender, int virtualKey, int mask) {
            if ((m_keyDownDelegate != null)) {
                m_keyDownDelegate(sender, virtualKey, mask);
            }
        }
        public void keyUp(SVVideoPlayerLib.Window sender, int virtualKey, int mask) {
            if ((m_keyUpDelegate != null)) {
                m_keyUpDelegate(sender, virtualKey, mask);
            }
        }
        /// <summary>
        /// effect is passed by ref so a handler's assignment goes back to the COM caller. With no
        /// delegate, effect is returned unchanged.
        /// </summary>
        public void dragEnter(SVVideoPlayerLib.Window sender, object sourceObj, int keys, int x, int y, ref int effect) {
            if ((m_dragEnterDelegate != null)) {
                m_dragEnterDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }
        public void dragLeave(SVVideoPlayerLib.Window sender) {
            if ((m_dragLeaveDelegate != null)) {
                m_dragLeaveDelegate(sender);
            }
        }
        /// <summary>
        /// effect is passed by ref so the handler's value reaches the caller. It is left as received
        /// when no delegate is set.
        /// </summary>
        public void dragOver(SVVideoPlayerLib.Window sender, int keys, int x, int y, ref int effect) {
            if ((m_dragOverDelegate != null)) {
                m_dragOverDelegate(sender, keys, x, y, ref effect);
            }
        }
        /// <summary>
        /// effect is passed by ref. A handler's assignment is what the COM caller sees after the drop.
        /// </summary>
        public void dropped(SVVideoPlayerLib.Window sender, object sourceObj, int keys, int x, int y, ref int effect) {
            if ((m_droppedDelegate != null)) {
                m_droppedDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }

        /// <summary>
        /// The cookie stays 0 and all delegates stay null until the provider calls Advise and
        /// assigns one delegate.
        /// </summary>
        internal _IWindowEvents_SinkHelper() {
            m_dwCookie = 0;
            m_clickedDelegate = null;
            m_dblClickedDelegate = null;
            m_mouseDownDelegate = null;
            m_mouseUpDelegate = null;
            m_mouseMoveDelegate = null;
            m_keyDownDelegate = null;
            m_keyUpDelegate = null;
            m_dragEnterDelegate = null;
            m_dragLeaveDelegate = null;
            m_dragOverDelegate = null;
            m_droppedDelegate = null;
        }
    }

    internal sealed partial class _IWindowEvents_EventProvider : _IWindowEvents_Event, System.IDisposable {
        /// <summary>
        /// The container is held weakly so the provider does not keep the COM object alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One entry per advised helper, in Add order. This is null before the first subscription
        /// and again after the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This is null until the first add and after the last remove releases it. The add methods
        /// use null here to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the window-events connection point and starts an empty helper list. It runs
        /// under the caller's lock, and the container must still be alive when it does.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The IID passed to FindConnectionPoint to select the outgoing interface whose events
            // the helpers implement.
            System.Guid tmpIID = typeof(_IWindowEvents).GUID;
            // Target is read only now, at first subscription, not in the constructor.
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // Init replaces the list, so it runs only when the connection point is null, meaning
            // no helpers are outstanding.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and its own Advise cookie. Adding the same handler
        /// twice advises twice, and it is then called twice per event.
        /// </summary>
        public void add_clicked(_IWindowEvents_clickedEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            // Serializes all add and remove calls on this provider, so Init, Advise and list
            // changes never interleave.
            lock (this) {
                // True on the first subscription, and again after the last handler was removed and
                // the connection point released.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never added to the list, so the list holds only
                // connected sinks.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Kept on the helper so remove can Unadvise exactly this sink.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_clickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Detaches at most one subscription per call: the first helper whose clicked delegate
        /// equals handler. A handler added twice needs two removes.
        /// </summary>
        public void remove_clicked(_IWindowEvents_clickedEventHandler handler) {
            lock (this) {
                // Null when nothing is subscribed. Removing then does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a new delegate for the
                        // same method matches the one that was added. Helpers for other events
                        // have a null clicked delegate and are skipped.
                        if (((sinkHelper.m_clickedDelegate != null) 
                                    && sinkHelper.m_clickedDelegate.Equals(handler))) {
                            // Taken out of the list before Unadvise, using the cookie stored at
                            // add time.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point stays in use.
                            if ((count > 1)) {
                                break;
                            }
                            // Only reached when this was the sole helper. The connection point is
                            // released and both fields are cleared, so the next add runs Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // After the last helper is removed, count is 1, so this step ends the
                        // loop.
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the dblClicked delegate.
        /// </summary>
        public void add_dblClicked(_IWindowEvents_dblClickedEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_dblClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the dblClicked delegate.
        /// </summary>
        public void remove_dblClicked(_IWindowEvents_dblClickedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_dblClickedDelegate != null) 
                                    && sinkHelper.m_dblClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the mouseDown delegate.
        /// </summary>
        public void add_mouseDown(_IWindowEvents_mouseDownEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_mouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the mouseDown delegate.
        /// </summary>
        public void remove_mouseDown(_IWindowEvents_mouseDownEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_mouseDownDelegate != null) 
                                    && sinkHelper.m_mouseDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the mouseUp delegate.
        /// </summary>
        public void add_mouseUp(_IWindowEvents_mouseUpEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_mouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the mouseUp delegate.
        /// </summary>
        public void remove_mouseUp(_IWindowEvents_mouseUpEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_mouseUpDelegate != null) 
                                    && sinkHelper.m_mouseUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the mouseMove delegate.
        /// </summary>
        public void add_mouseMove(_IWindowEvents_mouseMoveEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_mouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the mouseMove delegate.
        /// </summary>
        public void remove_mouseMove(_IWindowEvents_mouseMoveEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_mouseMoveDelegate != null) 
                                    && sinkHelper.m_mouseMoveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the keyDown delegate.
        /// </summary>
        public void add_keyDown(_IWindowEvents_keyDownEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_keyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the keyDown delegate.
        /// </summary>
        public void remove_keyDown(_IWindowEvents_keyDownEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_keyDownDelegate != null) 
                                    && sinkHelper.m_keyDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the keyUp delegate.
        /// </summary>
        public void add_keyUp(_IWindowEvents_keyUpEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_keyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the keyUp delegate.
        /// </summary>
        public void remove_keyUp(_IWindowEvents_keyUpEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_keyUpDelegate != null) 
                                    && sinkHelper.m_keyUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the dragEnter delegate.
        /// </summary>
        public void add_dragEnter(_IWindowEvents_dragEnterEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_dragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the dragEnter delegate.
        /// </summary>
        public void remove_dragEnter(_IWindowEvents_dragEnterEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_dragEnterDelegate != null) 
                                    && sinkHelper.m_dragEnterDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the dragLeave delegate.
        /// </summary>
        public void add_dragLeave(_IWindowEvents_dragLeaveEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_dragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the dragLeave delegate.
        /// </summary>
        public void remove_dragLeave(_IWindowEvents_dragLeaveEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_dragLeaveDelegate != null) 
                                    && sinkHelper.m_dragLeaveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the dragOver delegate.
        /// </summary>
        public void add_dragOver(_IWindowEvents_dragOverEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_dragOverDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the dragOver delegate.
        /// </summary>
        public void remove_dragOver(_IWindowEvents_dragOverEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_dragOverDelegate != null) 
                                    && sinkHelper.m_dragOverDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_clicked, with the helper carrying only the dropped delegate.
        /// </summary>
        public void add_dropped(_IWindowEvents_droppedEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_droppedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same rules as remove_clicked, matching on the dropped delegate.
        /// </summary>
        public void remove_dropped(_IWindowEvents_droppedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_droppedDelegate != null) 
                                    && sinkHelper.m_droppedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        index = (index + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException unless container implements
        /// IConnectionPointContainer. No connection point is looked up until the first add.
        /// </summary>
        public _IWindowEvents_EventProvider(object container) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        /// <summary>
        /// Runs the object's Finalize through reflection, then suppresses finalization so the
        /// garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Label counterpart of _IWindowEvents_SinkHelper. It follows the same rules but has no key
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ILabel_Events_SinkHelper : _ILabel_Events {
        /// <summary>
        /// As with the window sink, one delegate is set per helper and the others remain null.
        /// </summary>
        public _ILabel_Events_clickedEventHandler m_clickedDelegate;
        public _ILabel_Events_dblClickedEventHandler m_dblClickedDelegate;
        public _ILabel_Events_mouseDownEventHandler m_mouseDownDelegate;
        public _ILabel_Events_mouseUpEventHandler m_mouseUpDelegate;
        public _ILabel_Events_mouseMoveEventHandler m_mouseMoveDelegate;
        public _ILabel_Events_dragEnterEventHandler m_dragEnterDelegate;
        public _ILabel_Events_dragLeaveEventHandler m_dragLeaveDelegate;
        public _ILabel_Events_dragOverEventHandler m_dragOverDelegate;
        public _ILabel_Events_droppedEventHandler m_droppedDelegate;
        /// <summary>
        /// The cookie for the connection point.
        /// </summary>
        public int m_dwCookie;
        public void clicked(SVVideoPlayerLib.Label_ sender, int x, int y, MouseButton button, int keys) {
            if ((m_clickedDelegate != null)) {
                m_clickedDelegate(sender, x, y, button, keys);
            }
        }
        public void dblClicked(SVVideoPlayerLib.Label_ sender, int x, int y, MouseButton button, int keys) {
            if ((m_dblClickedDelegate != null)) {
                m_dblClickedDelegate(sender, x, y, button, keys);
            }
        }
        public void mouseDown(SVVideoPlayerLib.Label_ sender, int x, int y, MouseButton button, int keys) {
            if ((m_mouseDownDelegate != null)) {
                m_mouseDownDelegate(sender, x, y, button, keys);
            }
        }
        public void mouseUp(SVVideoPlayerLib.Label_ sender, int x, int y, MouseButton button, int keys) {
            if ((m_mouseUpDelegate != null)) {
                m_mouseUpDelegate(sender, x, y, button, keys);
            }
        }
        public void mouseMove(SVVideoPlayerLib.Label_ sender, int x, int y, MouseButton button, int keys) {
            if ((m_mouseMoveDelegate != null)) {
                m_mouseMoveDelegate(sender, x, y, button, keys);
            }
        }
        /// <summary>
        /// effect is passed by ref so the handler's value reaches the COM caller. It is unchanged when
        /// no delegate is set.
        /// </summary>
        public void dragEnter(SVVideoPlayerLib.Label_ sender, object sourceObj, int keys, int x, int y, ref int effect) {
            if ((m_dragEnterDelegate != null)) {
                m_dragEnterDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }
        public void dragLeave(SVVideoPlayerLib.Label_ sender) {
            if ((m_dragLeaveDelegate != null)) {
                m_dragLeaveDelegate(sender);
            }
        }
        public void dragOver(SVVideoPlayerLib.Label_ sender, int keys, int x, int y, ref int effect) {
            if ((m_dragOverDelegate != null)) {
                m_dragOverDelegate(sender, keys, x, y, ref effect);
            }
        }
        public void dropped(SVVideoPlayerLib.Label_ sender, object sourceObj, int keys, int x, int y, ref int effect) {
            if ((m_droppedDelegate != null)) {
                m_droppedDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }
        /// <summary>
        /// The cookie stays 0 and all delegates stay null until a provider advises this helper and
        /// assigns one delegate.
        /// </summary>
        internal _ILabel_Events_SinkHelper() {
            m_dwCookie = 0;
            m_clickedDelegate = null;
            m_dblClickedDelegate = null;
            m_mouseDownDelegate = null;
            m_mouseUpDelegate = null;
            m_mouseMoveDelegate = null;
            m_dragEnterDelegate = null;
            m_dragLeaveDelegate = null;
            m_dragOverDelegate = null;
            m_droppedDelegate = null;
        }
    }
}
