/*
 * Hosts the player's Window ActiveX control in Windows Forms and re-raises its eleven
 * notifications as .NET events. AxHost drives the lifecycle. AttachInterfaces stores the created
 * control in ocx. CreateSink then connects an AxWindowEventMulticaster built around this host to
 * the control's _IWindowEvents connection point, and DetachSink disconnects through the saved
 * cookie. Each internal RaiseOn method invokes its matching public event with the argument object
 * it is given. Each argument class below is a plain holder whose public fields are set once by its
 * constructor.
 */
using System;
using System.Windows.Forms;

namespace AxSVVideoPlayerLib
{
	/// <summary>
	/// The Windows Forms host of the player's Window ActiveX control; each player event is raised as a
	/// .NET event with an argument object. The control's CLSID is not known, so the empty GUID is
	/// passed in its place: this host cannot create the real control.
	/// </summary>
	public class AxWindow : AxHost
	{
		/// <summary>
		/// Typed reference to the ActiveX object, set by AttachInterfaces. It stays null if GetOcx
		/// throws or returns an object that does not cast to Window, because that exception is
		/// swallowed.
		/// </summary>
		private SVVideoPlayerLib.Window ocx;
		/// <summary>
		/// Sink object handed to the connection point. This field keeps it referenced for the life
		/// of the host, alongside the cookie that holds the connection.
		/// </summary>
		private AxWindowEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle of the connection made in CreateSink. DetachSink needs it to undo that
		/// connection, and it stays null if CreateSink failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxWindow() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		/// <summary>
		/// Each event is null until a handler is added, and each RaiseOn method below checks for
		/// that before invoking it.
		/// </summary>
		public event _IWindowEvents_clickedEventHandler clicked;
		public event _IWindowEvents_dblClickedEventHandler dblClicked;
		public event _IWindowEvents_mouseDownEventHandler mouseDownEvent;
		public event _IWindowEvents_mouseUpEventHandler mouseUpEvent;
		public event _IWindowEvents_mouseMoveEventHandler mouseMoveEvent;
		public event _IWindowEvents_keyDownEventHandler keyDownEvent;
		public event _IWindowEvents_keyUpEventHandler keyUpEvent;
		public event _IWindowEvents_dragEnterEventHandler dragEnterEvent;
		public event _IWindowEvents_dragLeaveEventHandler dragLeaveEvent;
		public event _IWindowEvents_dragOverEventHandler dragOverEvent;
		public event _IWindowEvents_droppedEventHandler dropped;

		/// <summary>
		/// Advises the multicaster on the player's _IWindowEvents connection point.
		/// </summary>
		protected override void CreateSink()
		{
			// Both steps sit in one try. If the multicaster or the connection throws, the
			// exception is dropped, cookie stays null and none of the events below will fire.
			try
			{
				eventMulticaster = new AxWindowEventMulticaster(this);
				// ocx must already have been set by AttachInterfaces. The cookie advises the
				// multicaster on the _IWindowEvents connection point, so the control calls into it
				// for each notification.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SVVideoPlayerLib._IWindowEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Undoes the connection made by CreateSink. If cookie is null, the resulting exception is
		/// caught as well, so detaching does not throw from here.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// AxHost calls this once the ActiveX instance exists. The cast gives the typed
				// reference that CreateSink later passes to the connection point.
				ocx = (SVVideoPlayerLib.Window)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Passes sender and argument through unchanged, and does nothing when there are no
		/// subscribers. The other ten RaiseOn methods follow the same pattern for their own event.
		/// </summary>
		internal void RaiseOnclicked(object sender, _IWindowEvents_clickedEvent e)
		{
			if (clicked != null)
				clicked(sender, e);
		}

		internal void RaiseOndblClicked(object sender, _IWindowEvents_dblClickedEvent e)
		{
			if (dblClicked != null)
				dblClicked(sender, e);
		}

		internal void RaiseOnmouseDownEvent(object sender, _IWindowEvents_mouseDownEvent e)
		{
			if (mouseDownEvent != null)
				mouseDownEvent(sender, e);
		}

		internal void RaiseOnmouseUpEvent(object sender, _IWindowEvents_mouseUpEvent e)
		{
			if (mouseUpEvent != null)
				mouseUpEvent(sender, e);
		}

		internal void RaiseOnmouseMoveEvent(object sender, _IWindowEvents_mouseMoveEvent e)
		{
			if (mouseMoveEvent != null)
				mouseMoveEvent(sender, e);
		}

		internal void RaiseOnkeyDownEvent(object sender, _IWindowEvents_keyDownEvent e)
		{
			if (keyDownEvent != null)
				keyDownEvent(sender, e);
		}

		internal void RaiseOnkeyUpEvent(object sender, _IWindowEvents_keyUpEvent e)
		{
			if (keyUpEvent != null)
				keyUpEvent(sender, e);
		}

		internal void RaiseOndragEnterEvent(object sender, _IWindowEvents_dragEnterEvent e)
		{
			if (dragEnterEvent != null)
				dragEnterEvent(sender, e);
		}

		internal void RaiseOndragLeaveEvent(object sender, _IWindowEvents_dragLeaveEvent e)
		{
			if (dragLeaveEvent != null)
				dragLeaveEvent(sender, e);
		}

		internal void RaiseOndragOverEvent(object sender, _IWindowEvents_dragOverEvent e)
		{
			if (dragOverEvent != null)
				dragOverEvent(sender, e);
		}

		internal void RaiseOndropped(object sender, _IWindowEvents_droppedEvent e)
		{
			if (dropped != null)
				dropped(sender, e);
		}
	}

	/// <summary>
	/// Argument of clicked. The constructor copies each value into a public field without checks,
	/// so handlers read, and may overwrite, the fields directly. The dblClicked, mouseDown, mouseUp
	/// and mouseMove classes have the same shape and parameter order: sender, x, y, button, keys.
	/// </summary>
	public class _IWindowEvents_clickedEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int x;
		public int y;
		public SVVideoPlayerLib.MouseButton button;
		public int keys;

		public _IWindowEvents_clickedEvent(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			this.sender = sender;
			this.x = x;
			this.y = y;
			this.button = button;
			this.keys = keys;
		}
	}

	public class _IWindowEvents_dblClickedEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int x;
		public int y;
		public SVVideoPlayerLib.MouseButton button;
		public int keys;

		public _IWindowEvents_dblClickedEvent(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			this.sender = sender;
			this.x = x;
			this.y = y;
			this.button = button;
			this.keys = keys;
		}
	}

	public class _IWindowEvents_mouseDownEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int x;
		public int y;
		public SVVideoPlayerLib.MouseButton button;
		public int keys;

		public _IWindowEvents_mouseDownEvent(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			this.sender = sender;
			this.x = x;
			this.y = y;
			this.button = button;
			this.keys = keys;
		}
	}

	public class _IWindowEvents_mouseUpEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int x;
		public int y;
		public SVVideoPlayerLib.MouseButton button;
		public int keys;

		public _IWindowEvents_mouseUpEvent(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			this.sender = sender;
			this.x = x;
			this.y = y;
			this.button = button;
			this.keys = keys;
		}
	}

	public class _IWindowEvents_mouseMoveEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int x;
		public int y;
		public SVVideoPlayerLib.MouseButton button;
		public int keys;

		public _IWindowEvents_mouseMoveEvent(SVVideoPlayerLib.Window sender, int x, int y, SVVideoPlayerLib.MouseButton button, int keys)
		{
			this.sender = sender;
			this.x = x;
			this.y = y;
			this.button = button;
			this.keys = keys;
		}
	}

	/// <summary>
	/// Key events carry only the sending window, virtualKey and mask; the keyUp class has the same
	/// fields.
	/// </summary>
	public class _IWindowEvents_keyDownEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int virtualKey;
		public int mask;

		public _IWindowEvents_keyDownEvent(SVVideoPlayerLib.Window sender, int virtualKey, int mask)
		{
			this.sender = sender;
			this.virtualKey = virtualKey;
			this.mask = mask;
		}
	}

	public class _IWindowEvents_keyUpEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int virtualKey;
		public int mask;

		public _IWindowEvents_keyUpEvent(SVVideoPlayerLib.Window sender, int virtualKey, int mask)
		{
			this.sender = sender;
			this.virtualKey = virtualKey;
			this.mask = mask;
		}
	}

	/// <summary>
	/// Drag-enter data adds the dragged source, held as an untyped object, and an effect value next
	/// to keys and position. Here the constructor takes keys before x and y, the reverse of the
	/// mouse classes.
	/// </summary>
	public class _IWindowEvents_dragEnterEvent
	{
		public SVVideoPlayerLib.Window sender;
		public object sourceObj;
		public int keys;
		public int x;
		public int y;
		public int effect;

		public _IWindowEvents_dragEnterEvent(SVVideoPlayerLib.Window sender, object sourceObj, int keys, int x, int y, int effect)
		{
			this.sender = sender;
			this.sourceObj = sourceObj;
			this.keys = keys;
			this.x = x;
			this.y = y;
			this.effect = effect;
		}
	}

	/// <summary>
	/// dragLeave carries only the sending window.
	/// </summary>
	public class _IWindowEvents_dragLeaveEvent
	{
		public SVVideoPlayerLib.Window sender;

		public _IWindowEvents_dragLeaveEvent(SVVideoPlayerLib.Window sender)
		{
			this.sender = sender;
		}
	}

	/// <summary>
	/// Has the same fields as the dragEnter class except sourceObj, in the same order: sender,
	/// keys, x, y, effect.
	/// </summary>
	public class _IWindowEvents_dragOverEvent
	{
		public SVVideoPlayerLib.Window sender;
		public int keys;
		public int x;
		public int y;
		public int effect;

		public _IWindowEvents_dragOverEvent(SVVideoPlayerLib.Window sender, int keys, int x, int y, int effect)
		{
			this.sender = sender;
			this.keys = keys;
			this.x = x;
			this.y = y;
			this.effect = effect;
		}
	}

	/// <summary>
	/// Same fields and constructor order as the dragEnter argument: sender, sourceObj, keys, x, y,
	/// effect.
	/// </summary>
	public class _IWindowEvents_droppedEvent
	{
		public SVVideoPlayerLib.Window sender;
		public object sourceObj;
		public int keys;
		public int x;
		public int y;
		public int effect;

		public _IWindowEvents_droppedEvent(SVVideoPlayerLib.Window sender, object sourceObj, int keys, int x, int y, int effect)
		{
			this.sender = sender;
			this.sourceObj = sourceObj;
			this.keys = keys;
			this.x = x;
			this.y = y;
			this.effect = effect;
		}
	}
}
