/*
 * Exposes the COM _IWindowEvents source interface as managed events by subscribing one
 * _IWindowEvents_SinkHelper per handler to the container's connection point. The container is held
 * only weakly. The first add_* call runs Init to look up the connection point and create the
 * helper list, and each add Advises a fresh helper that carries that one delegate and its cookie.
 * Each remove_* Unadvises and drops the first helper whose delegate of that kind equals the
 * handler; once the list is empty it releases the connection point, so the next add starts again
 * with Init. Add, remove and the finalizer all lock on the instance, and Dispose runs the
 * finalizer's teardown directly.
 */
namespace SVVideoPlayerLib {
    internal sealed partial class _IWindowEvents_EventProvider : _IWindowEvents_Event, System.IDisposable {
        /// <summary>
        /// Weak, so subscribing through this provider does not by itself keep the COM container
        /// alive. Init reads its Target, so the container must still be reachable when the first
        /// handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscription, in the order handlers were added, shared by every
        /// event kind. It is null before the first add and again after the last helper is removed;
        /// Init, removal and teardown set or clear it together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means Init has not run yet or the last helper was removed. The add_* methods test
        /// it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The add_* methods call this while holding the lock. It asks the container for the
        /// connection point of the _IWindowEvents interface and starts an empty helper list; the
        /// two are created together here and cleared together when the last helper goes.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The GUID of the interface type is the IID passed to FindConnectionPoint, which
            // returns the matching IConnectionPoint through the out argument.
            System.Guid tmpIID = typeof(_IWindowEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing: initialize if needed, Advise a new helper, then record its cookie and
        /// handler and append it. Every call adds a new helper and a new COM subscription, so
        /// adding the same handler twice gives two helpers and two calls per event. If Advise
        /// throws, the helper is never listed and the exception propagates to the caller.
        /// </summary>
        public void add_clicked(_IWindowEvents_clickedEventHandler handler) {
            _IWindowEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                // m_ConnectionPoint doubles as the initialization flag. After the last remove it
                // is null again, so a later add connects afresh.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _IWindowEvents_SinkHelper();
                cookie = 0;
                // The cookie returned here is the only key Unadvise accepts later, so it is stored
                // on the helper that owns the subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_clickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribing: walks the list from index 0 and acts on the first helper whose
        /// m_clickedDelegate equals the handler. Delegate.Equals compares target and method, so a
        /// newly built delegate for the same method and object still matches. Nothing happens when
        /// no helper matches, or when the list is null because nothing was added or everything was
        /// removed.
        /// </summary>
        public void remove_clicked(_IWindowEvents_clickedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    // count is taken before any removal. It never causes an out-of-range read:
                    // after a removal the loop breaks when count > 1, and when count is 1 the
                    // index steps to 1 and the loop ends.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        _IWindowEvents_SinkHelper sinkHelper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_clickedDelegate != null) 
                                    && sinkHelper.m_clickedDelegate.Equals(handler))) {
                            // The helper is removed from the list before Unadvise, so it is
                            // already gone from the list if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Worked example: after adding A then B the list is [hA, hB]. Removing
                            // B: index 0 misses, index 1 matches, 2 > 1, so the loop breaks with
                            // [hA] left. Removing A: count is 1, so execution falls through to the
                            // release below.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when this was the single remaining helper of any kind.
                            // It releases the runtime callable wrapper's reference to the
                            // connection point, and nulling both fields makes the next add run
                            // Init again.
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
        /// Same subscribe steps as add_clicked, with the handler stored in m_dblClickedDelegate.
        /// The helper carries no other delegate, so each subscription is its own COM advise.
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
        /// Matches only on m_dblClickedDelegate, so a helper added for another event is skipped
        /// even if it wraps the same method. The release-on-last test counts helpers of every kind,
        /// so the connection point stays open while any event still has a handler.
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
        /// Mouse-down subscription: one new helper and one Advise per call, with the handler in
        /// m_mouseDownDelegate.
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
        /// Same stale-count break and release-on-last steps as remove_clicked, keyed on
        /// m_mouseDownDelegate.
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
        /// Mouse-up subscription; the handler goes into m_mouseUpDelegate on its own helper.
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
        /// Removes only the first matching mouse-up helper, so a handler added twice needs two
        /// removes.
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
        /// Mouse-move subscription, following the same Init-then-Advise order as the other add_*
        /// methods.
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
        /// Keyed on m_mouseMoveDelegate; unmatched helpers are left in place and the index moves
        /// on.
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
        /// keyDown and keyUp use the same helper type and the same shared list as the mouse and
        /// drag events; only the delegate field differs.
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
        /// Removes the first helper whose m_keyDownDelegate equals the handler, releasing the
        /// connection point if the list becomes empty.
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
        /// Key-up subscription; the cookie is stored on the helper before it is listed.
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
        /// Keyed on m_keyUpDelegate, with the same single-removal rule as the other remove_*
        /// methods.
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
        /// dragEnter subscription; the handler goes into m_dragEnterDelegate.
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
        /// Keyed on m_dragEnterDelegate; a null list means there is nothing to remove.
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
        /// dragLeave subscription, with one helper per call.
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
        /// Keyed on m_dragLeaveDelegate; the release happens only when this removal empties the
        /// list.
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
        /// dragOver subscription; the handler goes into m_dragOverDelegate.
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
        /// Keyed on m_dragOverDelegate, using the same loop as remove_clicked.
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
        /// dropped subscription, the last of the add_* methods; the order of steps is the same as
        /// in add_clicked.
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
        /// Keyed on m_droppedDelegate. Like every remove_* method it returns without error when no
        /// helper matches.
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
        /// Casts the argument to IConnectionPointContainer straight away, so an object without that
        /// interface fails here with InvalidCastException rather than on the first subscribe. No
        /// connection is made until a handler is added.
        /// </summary>
        public _IWindowEvents_EventProvider(object container) {
            // With trackResurrection false, the reference stops resolving once the container has
            // been finalized.
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        /// <summary>
        /// Invokes object.Finalize by reflection. The call dispatches virtually, so it runs this
        /// class's finalizer and its teardown. SuppressFinalize then keeps the garbage collector
        /// from running the same teardown again; a repeat would find m_ConnectionPoint null and
        /// skip it anyway.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IWindowEvents_EventProvider
    {
        /// <summary>
        /// The teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_IWindowEvents_EventProvider()
        {
            // The lock makes teardown wait for any add or remove in progress on another thread.
            lock (this)
            {
                // Any exception from Unadvise or the release is swallowed, so a failing COM call
                // never leaves the finalizer or Dispose. Fields that come after the failing step
                // keep their values.
                try
                {
                    // Null when no handler was added or the last one was removed, in which case
                    // there is nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises every remaining helper by its stored cookie, whatever event it
                        // serves. The list is non-null here because Init creates it along with the
                        // connection point.
                        foreach (_IWindowEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Explicit interface events: += and -= on an _IWindowEvents_Event reference go to the
        /// public add_/remove_ pairs above, which can also be called directly.
        /// </summary>
        event _IWindowEvents_clickedEventHandler _IWindowEvents_Event.clicked
        {
            add { add_clicked(value); }
            remove { remove_clicked(value); }
        }

        event _IWindowEvents_dblClickedEventHandler _IWindowEvents_Event.dblClicked
        {
            add { add_dblClicked(value); }
            remove { remove_dblClicked(value); }
        }

        event _IWindowEvents_mouseDownEventHandler _IWindowEvents_Event.mouseDown
        {
            add { add_mouseDown(value); }
            remove { remove_mouseDown(value); }
        }

        event _IWindowEvents_mouseUpEventHandler _IWindowEvents_Event.mouseUp
        {
            add { add_mouseUp(value); }
            remove { remove_mouseUp(value); }
        }

        event _IWindowEvents_mouseMoveEventHandler _IWindowEvents_Event.mouseMove
        {
            add { add_mouseMove(value); }
            remove { remove_mouseMove(value); }
        }

        /// <summary>
        /// Key events are exposed the same way, through their own add_/remove_ pair.
        /// </summary>
        event _IWindowEvents_keyDownEventHandler _IWindowEvents_Event.keyDown
        {
            add { add_keyDown(value); }
            remove { remove_keyDown(value); }
        }

        event _IWindowEvents_keyUpEventHandler _IWindowEvents_Event.keyUp
        {
            add { add_keyUp(value); }
            remove { remove_keyUp(value); }
        }

        event _IWindowEvents_dragEnterEventHandler _IWindowEvents_Event.dragEnter
        {
            add { add_dragEnter(value); }
            remove { remove_dragEnter(value); }
        }

        event _IWindowEvents_dragLeaveEventHandler _IWindowEvents_Event.dragLeave
        {
            add { add_dragLeave(value); }
            remove { remove_dragLeave(value); }
        }

        event _IWindowEvents_dragOverEventHandler _IWindowEvents_Event.dragOver
        {
            add { add_dragOver(value); }
            remove { remove_dragOver(value); }
        }

        /// <summary>
        /// The last explicit event; like the others it only forwards to its add_/remove_ pair.
        /// </summary>
        event _IWindowEvents_droppedEventHandler _IWindowEvents_Event.dropped
        {
            add { add_dropped(value); }
            remove { remove_dropped(value); }
        }
    }
}
