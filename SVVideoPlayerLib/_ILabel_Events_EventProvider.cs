/*
 * Turns .NET event subscriptions into COM connection-point advisories for an object that raises
 * the label events. The first add of any event calls Init, which finds the connection point
 * through a weakly held container. Each add then advises one new sink helper, stores the returned
 * cookie and the handler on it, and keeps the helper in a shared list. Each remove finds the first
 * helper holding an equal handler for that event, drops it, unadvises its cookie, and releases the
 * connection point once the list empties. Dispose unadvises all remaining helpers. Every add and
 * remove, and the teardown, lock on the provider instance.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    internal sealed partial class _ILabel_Events_EventProvider : _ILabel_Events_Event, System.IDisposable
    {
        /// <summary>
        /// The reference is weak, so the provider alone does not keep the container alive. Init
        /// reads it only when no connection point is held.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across all nine events. It is null until the
        /// first add, and null again after the last remove or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is live. Every add checks it to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Needs the container still reachable: once it has been collected, Target is null, and the
        /// call made through it throws NullReferenceException before any field changes.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The label source interface's GUID selects which connection point the container
            // returns.
            System.Guid tmpIID = typeof(_ILabel_Events).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // The connection point is stored before the list is made. If FindConnectionPoint
            // throws, both fields stay null and the next add runs Init again.
            m_ConnectionPoint = tmpConnectionPoint;
            // A new empty list; any helpers from an earlier connection were already dropped when
            // that connection was released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises its own helper, so n handlers, even n copies of one handler, hold n
        /// advisories and n cookies on the same connection point.
        /// </summary>
        public void add_clicked(_ILabel_Events_clickedEventHandler handler)
        {
            try
            {
                // Locks on the provider itself, the same monitor Finalize takes through
                // lock(this), so adds, removes and teardown on one provider never interleave.
                System.Threading.Monitor.Enter(this);
                // Connects lazily on the first add, and again after the last remove or Dispose has
                // released the connection point.
                if (m_ConnectionPoint == null)
                    Init();
                // The helper is the object handed to the connection point as sink. This method
                // sets only its clicked delegate.
                _ILabel_Events_SinkHelper tmpSinkHelper = new _ILabel_Events_SinkHelper();
                // Initialized only because the out call follows; the value Advise returns replaces
                // it.
                int cookie = 0;
                // If Advise throws, the helper is never added to the list, and the finally still
                // releases the lock.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise needs it. For example, with
                // cookie 7 from Advise, a later remove_clicked calls Unadvise(7).
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_clickedDelegate = handler;
                // The helper is listed only after Advise succeeded, so every listed helper has a
                // live cookie for remove and Finalize to unadvise.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Exit runs on both success and exception, pairing the Enter above.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose clicked delegate
        /// equals handler. Delegate equality compares target and method, so a separately built
        /// delegate for the same method matches. A handler that was never added, or a call when
        /// nothing is subscribed, changes nothing.
        /// </summary>
        public void remove_clicked(_ILabel_Events_clickedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list is null before the first add and after the last remove or Dispose, and
                // then there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is the count before removal. The loop ends by break right after the one
                    // RemoveAt, so the index never outruns the shrunken list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ILabel_Events_SinkHelper tmpSinkHelper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers made by the other eight add methods, which
                        // do not set the clicked delegate.
                        if (tmpSinkHelper.m_clickedDelegate != null && tmpSinkHelper.m_clickedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before its cookie is unadvised, and both
                            // steps happen under the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM side of this one subscription, using the cookie stored
                            // at add time.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // cnt == 1 means the list held only this helper, so it is now empty.
                            // Example: after adding clicked A and mouseDown B, removing A sees cnt
                            // 2 and keeps the connection; removing B then sees cnt 1 and releases
                            // it.
                            if (cnt == 1)
                            {
                                // Drops the runtime wrapper's reference to the connection point.
                                // Nulling both fields next makes the following add call Init for a
                                // fresh one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice needs two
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
        /// Same steps as add_clicked, storing the handler in the helper's dblClicked delegate.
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

        /// <summary>
        /// Same search as remove_clicked, matching on the dblClicked delegate.
        /// </summary>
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

        /// <summary>
        /// Works as add_clicked does; the mouseDown delegate is the only one set on the new helper.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, over helpers whose mouseDown delegate is set.
        /// </summary>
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
                            // When the last subscription of any event is gone, this releases the
                            // connection point as remove_clicked does.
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
        /// Works as add_clicked does, with the mouseUp delegate.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, with the mouseUp delegate.
        /// </summary>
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

        /// <summary>
        /// Works as add_clicked does, with the mouseMove delegate. Each mouseMove handler is a
        /// separate advisory on the connection point.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, with the mouseMove delegate.
        /// </summary>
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

        /// <summary>
        /// Works as add_clicked does, with the dragEnter delegate.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, with the dragEnter delegate.
        /// </summary>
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

        /// <summary>
        /// Works as add_clicked does, with the dragLeave delegate.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, with the dragLeave delegate.
        /// </summary>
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

        /// <summary>
        /// Works as add_clicked does, with the dragOver delegate.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, with the dragOver delegate.
        /// </summary>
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

        /// <summary>
        /// Works as add_clicked does, with the dropped delegate.
        /// </summary>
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

        /// <summary>
        /// Works as remove_clicked does, with the dropped delegate.
        /// </summary>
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
        /// These are explicit implementations of the interface's events. += and -= through an
        /// _ILabel_Events_Event reference reach the public add_ and remove_ methods, which can also
        /// be called directly.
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

        /// <summary>
        /// This is the last of the nine events wired this way, each pairing one add_ method and one
        /// remove_ method above.
        /// </summary>
        event _ILabel_Events_droppedEventHandler _ILabel_Events_Event.dropped
        {
            add { add_dropped(value); }
            remove { remove_dropped(value); }
        }

        /// <summary>
        /// container must implement IConnectionPointContainer. The cast runs here, so a wrong
        /// object fails with InvalidCastException at construction rather than at the first add.
        /// </summary>
        public _ILabel_Events_EventProvider(object container)
        {
            // Only a weak reference is kept; see Init for what happens if the container has been
            // collected by the first add.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
        }

        /// <summary>
        /// Teardown happens through Finalize below. Calling Dispose again afterwards finds the
        /// connection point null and does nothing there.
        /// </summary>
        public void Dispose()
        {
            // Finalize takes the lock itself, so Dispose does not.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _ILabel_Events_EventProvider
    {
        /// <summary>
        /// The teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            // This is the same monitor the add and remove methods enter, so teardown waits for any
            // of them in progress.
            lock (this)
            {
                // The field is null when nothing is subscribed, and then there is nothing to
                // unadvise or release, so both fields are left as they are.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises every remaining helper's cookie, whatever event it was added for.
                    // The helpers stay in the list until it is dropped below.
                    foreach (_ILabel_Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Releases the connection point only after all its cookies have been
                    // unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // With both fields null, a later add on this provider calls Init and connects
                    // again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
#pragma warning restore 1591
