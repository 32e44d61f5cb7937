/*
 * Declares the event side of two COM sources, a window and a label. For each source, a
 * dispatch-only source interface lists the calls the COM object makes, an event interface restates
 * them as .NET events, and one delegate type per event fixes the handler's signature. The
 * ComEventInterface attribute links each event interface to its source interface and names the
 * provider class that carries out subscriptions. The window source has eleven events and the label
 * source nine, which are the same set without the two key events. A third source, for the window
 * frame, declares none.
 */
namespace SVVideoPlayerLib
{
    /// <summary>
    /// The interface is imported by GUID and marked IDispatch-only, so the COM object raises these
    /// events through dispatch calls on the sink rather than through a vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AD5AB961-44B7-4E70-805E-B433FA65E8A9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IWindowEvents
    {
        /// <summary>
        /// The five mouse events share one signature: the sender, x and y ints, the button as
        /// MouseButton, and an int named keys.
        /// </summary>
        void clicked(Window sender, int x, int y, MouseButton button, int keys);
        void dblClicked(Window sender, int x, int y, MouseButton button, int keys);
        void mouseDown(Window sender, int x, int y, MouseButton button, int keys);
        void mouseUp(Window sender, int x, int y, MouseButton button, int keys);
        void mouseMove(Window sender, int x, int y, MouseButton button, int keys);
        /// <summary>
        /// keyDown and keyUp pass virtualKey and mask ints instead of coordinates and a button.
        /// </summary>
        void keyDown(Window sender, int virtualKey, int mask);
        void keyUp(Window sender, int virtualKey, int mask);
        /// <summary>
        /// effect is passed by reference, so a handler can write a value back to the COM object
        /// that raised the drag event. dragOver and dropped use it the same way.
        /// </summary>
        void dragEnter(Window sender, object sourceObj, int keys, int x, int y, ref int effect);
        /// <summary>
        /// dragLeave passes only the sender.
        /// </summary>
        void dragLeave(Window sender);
        void dragOver(Window sender, int keys, int x, int y, ref int effect);
        void dropped(Window sender, object sourceObj, int keys, int x, int y, ref int effect);
    }

    /// <summary>
    /// Links this event interface to _IWindowEvents as its source, and names
    /// _IWindowEvents_EventProvider as the class that implements the add and remove of each event.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IWindowEvents), typeof(_IWindowEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IWindowEvents_Event
    {
        /// <summary>
        /// Each event here has the same name as a source method, and the delegates below mirror
        /// those signatures parameter for parameter.
        /// </summary>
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

    /// <summary>
    /// There is one delegate type per event, each matching the corresponding source method.
    /// ComVisible(false) keeps them out of COM export.
    /// </summary>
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

    /// <summary>
    /// The ref on effect carries through to the handler, so whatever the handler assigns is visible
    /// to whoever invoked the delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dragEnterEventHandler(Window sender, object sourceObj, int keys, int x, int y, ref int effect);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dragLeaveEventHandler(Window sender);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_dragOverEventHandler(Window sender, int keys, int x, int y, ref int effect);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IWindowEvents_droppedEventHandler(Window sender, object sourceObj, int keys, int x, int y, ref int effect);

    /// <summary>
    /// The label's source interface is imported by GUID and IDispatch-only like the window's. Its
    /// senders are typed Label_ instead of Window.
    /// </summary>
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
        /// <summary>
        /// The four drag events match the window's, including the ref effect parameter.
        /// </summary>
        void dragEnter(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect);
        void dragLeave(Label_ sender);
        void dragOver(Label_ sender, int keys, int x, int y, ref int effect);
        void dropped(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect);
    }

    /// <summary>
    /// Links the label events to _ILabel_Events_EventProvider, the provider class implemented in
    /// _ILabel_Events_EventProvider.cs.
    /// </summary>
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

    /// <summary>
    /// The label delegates mirror the window ones with Label_ as the sender type, and there are
    /// none for key events.
    /// </summary>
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

    /// <summary>
    /// The window frame's source interface declares no methods, so its event interface below has no
    /// events to subscribe to.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C2A5EA6B-3924-4FAD-B908-751A8AC6BAD8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IWindowFrameEvents
    {
    }

    /// <summary>
    /// This interface is empty as well, yet it still names a provider type through
    /// ComEventInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IWindowFrameEvents), typeof(_IWindowFrameEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IWindowFrameEvents_Event
    {
    }
}
