/*
 * Receives _ILabel_Events callbacks and passes each one to the delegate field of the same name, so
 * managed handlers can react to a COM label's events. Each callback checks its delegate for null
 * first, so a callback with no handler does nothing. For the drag callbacks, the ref effect
 * argument is handed to the handler as is. The int cookie field stores the value that identifies
 * this helper's subscription.
 */
namespace SVVideoPlayerLib {
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented _ILabel_Events interface on this
    /// class. FHidden hides the class in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ILabel_Events_SinkHelper : _ILabel_Events {
        /// <summary>
        /// Each delegate field is read on every matching callback and may be null; a null field
        /// makes that callback a no-op. The fields are public, so any code holding the helper can
        /// set or clear them, even after it is advised.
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
        /// <summary>
        /// Passes all five arguments through unchanged. The mouse callbacks below have the same
        /// shape: check for null, then forward.
        /// </summary>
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
        /// <summary>
        /// dragLeave carries only the sender, with no position, keys or effect.
        /// </summary>
        public void dragLeave(SVVideoPlayerLib.Label_ sender) {
            if ((m_dragLeaveDelegate != null)) {
                m_dragLeaveDelegate(sender);
            }
        }
        /// <summary>
        /// As in dragEnter, effect is passed by ref, and the caller's value comes back unchanged
        /// when no handler is set; dropped below works the same way.
        /// </summary>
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
        /// Internal, so only this assembly can create helpers. Every field starts empty, with
        /// cookie 0 and no delegates, so a new helper forwards nothing until a delegate is
        /// assigned.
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
