/*
 * Turns COM window events from SVVideoPlayerLib into .NET events on an AxWindow wrapper.
 * AxWindowEventMulticaster implements the _IWindowEvents sink, and each callback packs its
 * arguments into the matching event-argument object. It then passes that object to the parent's
 * Raise method. For the three drag callbacks that take effect by ref, the value goes into the
 * argument object, handlers may change it, and it is copied back out to the COM caller. The
 * delegates at the end give the handler signatures for these argument types.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxSVVideoPlayerLib;
using SVVideoPlayerLib;



namespace AxSVVideoPlayerLib
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM reaches this class only through
	/// the interfaces it implements, here _IWindowEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxWindowEventMulticaster : SVVideoPlayerLib._IWindowEvents
	{
	
		/// <summary>
		/// The wrapper that receives every event through its Raise methods; it is set once in the
		/// constructor and not changed here.
		/// </summary>
		private AxWindow parent;
	
		public AxWindowEventMulticaster(AxWindow parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The five mouse callbacks share this shape: coordinates, button and keys are copied into
		/// the event object without change.
		/// </summary>
		public virtual void clicked(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			_IWindowEvents_clickedEvent e = new _IWindowEvents_clickedEvent(sender, x, y, button, keys);
			// The sender passed on is the wrapper, not the COM window; the COM window still
			// travels inside e.
			parent.RaiseOnclicked(parent, e);
		}
		public virtual void dblClicked(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			_IWindowEvents_dblClickedEvent e = new _IWindowEvents_dblClickedEvent(sender, x, y, button, keys);
			parent.RaiseOndblClicked(parent, e);
		}
		public virtual void mouseDown(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			_IWindowEvents_mouseDownEvent e = new _IWindowEvents_mouseDownEvent(sender, x, y, button, keys);
			parent.RaiseOnmouseDownEvent(parent, e);
		}
		public virtual void mouseUp(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			_IWindowEvents_mouseUpEvent e = new _IWindowEvents_mouseUpEvent(sender, x, y, button, keys);
			parent.RaiseOnmouseUpEvent(parent, e);
		}
		public virtual void mouseMove(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			_IWindowEvents_mouseMoveEvent e = new _IWindowEvents_mouseMoveEvent(sender, x, y, button, keys);
			parent.RaiseOnmouseMoveEvent(parent, e);
		}
		/// <summary>
		/// The key callbacks pass virtualKey and mask on without change.
		/// </summary>
		public virtual void keyDown(SVVideoPlayerLib.Window sender, int virtualKey, int mask)
		{
			_IWindowEvents_keyDownEvent e = new _IWindowEvents_keyDownEvent(sender, virtualKey, mask);
			parent.RaiseOnkeyDownEvent(parent, e);
		}
		public virtual void keyUp(SVVideoPlayerLib.Window sender, int virtualKey, int mask)
		{
			_IWindowEvents_keyUpEvent e = new _IWindowEvents_keyUpEvent(sender, virtualKey, mask);
			parent.RaiseOnkeyUpEvent(parent, e);
		}
		public virtual void dragEnter(SVVideoPlayerLib.Window sender, System.Object sourceObj, int keys, int x, int y, ref int effect)
		{
			_IWindowEvents_dragEnterEvent e = new _IWindowEvents_dragEnterEvent(sender, sourceObj, keys, x, y, effect);
			parent.RaiseOndragEnterEvent(parent, e);
			// The write-back is what lets a handler's choice reach the COM caller; without it the
			// ref value would stay as passed in. For example, if the caller passes 0 and a handler
			// sets e.effect to 1, the caller gets 1.
			effect = e.effect;
		}
		public virtual void dragLeave(SVVideoPlayerLib.Window sender)
		{
			// dragLeave carries only the sender and has no ref value, so nothing is copied back.
			_IWindowEvents_dragLeaveEvent e = new _IWindowEvents_dragLeaveEvent(sender);
			parent.RaiseOndragLeaveEvent(parent, e);
		}
		public virtual void dragOver(SVVideoPlayerLib.Window sender, int keys, int x, int y, ref int effect)
		{
			_IWindowEvents_dragOverEvent e = new _IWindowEvents_dragOverEvent(sender, keys, x, y, effect);
			parent.RaiseOndragOverEvent(parent, e);
			// The same write-back as dragEnter; dragOver receives no source object.
			effect = e.effect;
		}
		public virtual void dropped(SVVideoPlayerLib.Window sender, System.Object sourceObj, int keys, int x, int y, ref int effect)
		{
			_IWindowEvents_droppedEvent e = new _IWindowEvents_droppedEvent(sender, sourceObj, keys, x, y, effect);
			parent.RaiseOndropped(parent, e);
			// The final effect chosen by handlers goes back to the COM caller for the drop.
			effect = e.effect;
		}
	}


	/// <summary>
	/// Each handler gets the object the multicaster passes as sender, which is the AxWindow
	/// wrapper, plus one event-argument type.
	/// </summary>
	public delegate void _IWindowEvents_clickedEventHandler(object sender, _IWindowEvents_clickedEvent e);
	public delegate void _IWindowEvents_dblClickedEventHandler(object sender, _IWindowEvents_dblClickedEvent e);
	public delegate void _IWindowEvents_dragEnterEventHandler(object sender, _IWindowEvents_dragEnterEvent e);
	public delegate void _IWindowEvents_dragLeaveEventHandler(object sender, _IWindowEvents_dragLeaveEvent e);
	public delegate void _IWindowEvents_dragOverEventHandler(object sender, _IWindowEvents_dragOverEvent e);
	public delegate void _IWindowEvents_droppedEventHandler(object sender, _IWindowEvents_droppedEvent e);
	public delegate void _IWindowEvents_keyDownEventHandler(object sender, _IWindowEvents_keyDownEvent e);
	public delegate void _IWindowEvents_keyUpEventHandler(object sender, _IWindowEvents_keyUpEvent e);
	public delegate void _IWindowEvents_mouseDownEventHandler(object sender, _IWindowEvents_mouseDownEvent e);
	public delegate void _IWindowEvents_mouseMoveEventHandler(object sender, _IWindowEvents_mouseMoveEvent e);
	public delegate void _IWindowEvents_mouseUpEventHandler(object sender, _IWindowEvents_mouseUpEvent e);
}
