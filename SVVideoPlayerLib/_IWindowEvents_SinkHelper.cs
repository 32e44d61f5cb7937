/*
 * Receives _IWindowEvents calls from a COM connection point and forwards each one to its own
 * public delegate field, one field per event. Each method checks only its own field and does
 * nothing while that field is null, so an event with no handler is dropped silently. The three
 * drag methods pass effect by ref, so whatever the handler assigns goes back to the COM caller.
 * m_dwCookie keeps the connection point's cookie next to the delegates.
 */
namespace SVVideoPlayerLib {
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IWindowEvents_SinkHelper : _IWindowEvents {
        /// <summary>
        /// Public fields, each read only by the method of the same event below; a null field means
        /// that event is ignored.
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
        /// Arguments reach the delegate unchanged: a click at (10, 20) with button 1 and keys 0
        /// becomes m_clickedDelegate(sender, 10, 20, 1, 0).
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
        /// <summary>
        /// Key events carry the virtual key and modifier mask only, with no position.
        /// </summary>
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
        /// <summary>
        /// dragLeave carries only the sender, with no position, keys or effect.
        /// </summary>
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
        /// Internal, so only this assembly creates helpers. With every delegate null, each method
        /// is a no-op until a delegate is assigned.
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
}
