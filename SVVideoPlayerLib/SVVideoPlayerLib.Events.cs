namespace SVVideoPlayerLib
{
    /// <summary>
    /// The mouse button that a player event names. No values are declared for it.
    /// </summary>
    public enum MouseButton
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AD5AB961-44B7-4E70-805E-B433FA65E8A9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IWindowEvents
    {
        void clicked(Window sender, int x, int y, MouseButton button, int keys);
        void dblClicked(Window sender, int x, int y, MouseButton button, int keys);
        void mouseDown(Window sender, int x, int y, MouseButton button, int keys);
        void mouseUp(Window sender, int x, int y, MouseButton button, int keys);
        void mouseMove(Window sender, int x, int y, MouseButton button, int keys);
        void keyDown(Window sender, int virtualKey, int mask);
        void keyUp(Window sender, int virtualKey, int mask);
        void dragEnter(Window sender, object sourceObj, int keys, int x, int y, ref int effect);
        void dragLeave(Window sender);
        void dragOver(Window sender, int keys, int x, int y, ref int effect);
        void dropped(Window sender, object sourceObj, int keys, int x, int y, ref int effect);
    }

    [System.Runtime.InteropServices.ComEventInterface(typeof(_IWindowEvents), typeof(_IWindowEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IWindowEvents_Event
    {
        event _IWindowEvents_clickedEventHandler clicked;
        event _IWindowEvents_dblClickedEventHandler dblClicked;
        event _IWindowEvents_mouseDownEventHandler mouseDown;
        event _IWindowEvents_mouseUpEventHandler mouseUp;
        event _IWindowEvents_mouseMoveEventHandler mouseMove;
        event _IWindowEvents_keyDownEventHandler keyDown;
        event _IWindowEvents_keyUpEventHandler keyUp;
        event _IWindowEvents_dragEnterEventHandler dragEnter;
        event _IWindowEvents_dragLeaveEventHandler dragLeave;
        event _IWindowEvents_dragOverEventHandler dragOver;
        event _IWindowEvents_droppedEventHandler dropped;
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_clickedEventHandler(Window sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dblClickedEventHandler(Window sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_mouseDownEventHandler(Window sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_mouseUpEventHandler(Window sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_mouseMoveEventHandler(Window sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_keyDownEventHandler(Window sender, int virtualKey, int mask);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_keyUpEventHandler(Window sender, int virtualKey, int mask);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dragEnterEventHandler(Window sender, object sourceObj, int keys, int x, int y, ref int effect);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dragLeaveEventHandler(Window sender);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dragOverEventHandler(Window sender, int keys, int x, int y, ref int effect);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_droppedEventHandler(Window sender, object sourceObj, int keys, int x, int y, ref int effect);

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CAA7F486-4256-4D02-A2B1-95E2DD70AC46")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ILabel_Events
    {
        void clicked(Label_ sender, int x, int y, MouseButton button, int keys);
        void dblClicked(Label_ sender, int x, int y, MouseButton button, int keys);
        void mouseDown(Label_ sender, int x, int y, MouseButton button, int keys);
        void mouseUp(Label_ sender, int x, int y, MouseButton button, int keys);
        void mouseMove(Label_ sender, int x, int y, MouseButton button, int keys);
        void dragEnter(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect);
        void dragLeave(Label_ sender);
        void dragOver(Label_ sender, int keys, int x, int y, ref int effect);
        void dropped(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect);
    }

    [System.Runtime.InteropServices.ComEventInterface(typeof(_ILabel_Events), typeof(_ILabel_Events_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ILabel_Events_Event
    {
        event _ILabel_Events_clickedEventHandler clicked;
        event _ILabel_Events_dblClickedEventHandler dblClicked;
        event _ILabel_Events_mouseDownEventHandler mouseDown;
        event _ILabel_Events_mouseUpEventHandler mouseUp;
        event _ILabel_Events_mouseMoveEventHandler mouseMove;
        event _ILabel_Events_dragEnterEventHandler dragEnter;
        event _ILabel_Events_dragLeaveEventHandler dragLeave;
        event _ILabel_Events_dragOverEventHandler dragOver;
        event _ILabel_Events_droppedEventHandler dropped;
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_clickedEventHandler(Label_ sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_dblClickedEventHandler(Label_ sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_mouseDownEventHandler(Label_ sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_mouseUpEventHandler(Label_ sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_mouseMoveEventHandler(Label_ sender, int x, int y, MouseButton button, int keys);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_dragEnterEventHandler(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_dragLeaveEventHandler(Label_ sender);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_dragOverEventHandler(Label_ sender, int keys, int x, int y, ref int effect);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILabel_Events_droppedEventHandler(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect);

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C2A5EA6B-3924-4FAD-B908-751A8AC6BAD8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IWindowFrameEvents
    {
    }

    [System.Runtime.InteropServices.ComEventInterface(typeof(_IWindowFrameEvents), typeof(_IWindowFrameEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IWindowFrameEvents_Event
    {
    }


    /// <summary>
    /// The player's window. No class or Guid is declared for it, only its events.
    /// </summary>
    public interface Window : _IWindowEvents_Event
    {
    }

    /// <summary>
    /// The player's label. No class or Guid is declared for it, only its events.
    /// </summary>
    public interface Label_ : _ILabel_Events_Event
    {
    }

    internal sealed partial class _IWindowEvents_EventProvider
    {
        /// <summary>
        /// The teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        ~_IWindowEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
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

        event _IWindowEvents_droppedEventHandler _IWindowEvents_Event.dropped
        {
            add { add_dropped(value); }
            remove { remove_dropped(value); }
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
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ILabel_Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    internal sealed partial class _IWindowFrameEvents_EventProvider
    {
        /// <summary>
        /// The teardown that Dispose reaches: under the provider's lock, unadvises every helper's
        /// cookie and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWindowFrameEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
