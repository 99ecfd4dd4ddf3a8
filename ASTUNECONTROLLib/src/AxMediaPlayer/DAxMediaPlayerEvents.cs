/*
 * Turns the media player's COM event callbacks into calls on an AxMediaPlayer control.
 * AxMediaPlayerEventMulticaster implements MediaPlayer._MediaPlayerEvents; for each callback it
 * packs the arguments into the matching event object, or a new EventArgs when there are none, and
 * passes it to the parent's RaiseOn method with the parent as sender. The event classes only carry
 * values: each constructor copies its parameters, unchecked, into public fields of the same names.
 */
using System;
using System.Windows.Forms;
using MediaPlayer;

namespace AxMediaPlayer
{
	// Event class for _MediaPlayerEvents.ReadyStateChange
	public class _MediaPlayerEvents_ReadyStateChangeEvent
	{
		/// <summary>
		/// This and the other event classes do not derive from EventArgs; their fields are public
		/// and writable after construction.
		/// </summary>
		public ReadyStateConstants readyState;

		public _MediaPlayerEvents_ReadyStateChangeEvent(ReadyStateConstants readyState)
		{
			this.readyState = readyState;
		}
	}

	// Event class for _MediaPlayerEvents.PositionChange
	public class _MediaPlayerEvents_PositionChangeEvent
	{
		/// <summary>
		/// Both positions are stored as given; nothing compares them or requires them to differ.
		/// </summary>
		public double oldPosition;
		public double newPosition;

		public _MediaPlayerEvents_PositionChangeEvent(double oldPosition, double newPosition)
		{
			this.oldPosition = oldPosition;
			this.newPosition = newPosition;
		}
	}

	// Event class for _MediaPlayerEvents.Disconnect
	public class _MediaPlayerEvents_DisconnectEvent
	{
		public int result;

		public _MediaPlayerEvents_DisconnectEvent(int result)
		{
			this.result = result;
		}
	}

	// Event class for _MediaPlayerEvents.Warning
	public class _MediaPlayerEvents_WarningEvent
	{
		/// <summary>
		/// The constructor stores whatever description reference it gets, null included.
		/// </summary>
		public int warningType;
		public int param;
		public string description;

		public _MediaPlayerEvents_WarningEvent(int warningType, int param, string description)
		{
			this.warningType = warningType;
			this.param = param;
			this.description = description;
		}
	}

	// Event class for _MediaPlayerEvents.MarkerHit
	public class _MediaPlayerEvents_MarkerHitEvent
	{
		public int markerNum;

		public _MediaPlayerEvents_MarkerHitEvent(int markerNum)
		{
			this.markerNum = markerNum;
		}
	}

	// Event class for _MediaPlayerEvents.Buffering
	public class _MediaPlayerEvents_BufferingEvent
	{
		public bool start;

		public _MediaPlayerEvents_BufferingEvent(bool start)
		{
			this.start = start;
		}
	}

	// Event class for _MediaPlayerEvents.ScriptCommand
	public class _MediaPlayerEvents_ScriptCommandEvent
	{
		public string scType;
		public string param;

		public _MediaPlayerEvents_ScriptCommandEvent(string scType, string param)
		{
			this.scType = scType;
			this.param = param;
		}
	}

	// Event class for _MediaPlayerEvents.PlayStateChange
	public class _MediaPlayerEvents_PlayStateChangeEvent
	{
		/// <summary>
		/// The states are plain ints, not an enum, so no value is rejected here.
		/// </summary>
		public int oldState;
		public int newState;

		public _MediaPlayerEvents_PlayStateChangeEvent(int oldState, int newState)
		{
			this.oldState = oldState;
			this.newState = newState;
		}
	}

	// Event class for _MediaPlayerEvents.OpenStateChange
	public class _MediaPlayerEvents_OpenStateChangeEvent
	{
		public int oldState;
		public int newState;

		public _MediaPlayerEvents_OpenStateChangeEvent(int oldState, int newState)
		{
			this.oldState = oldState;
			this.newState = newState;
		}
	}

	// Event class for _MediaPlayerEvents.DblClick
	public class _MediaPlayerEvents_DblClickEvent
	{
		/// <summary>
		/// DblClick, Click, MouseUp, MouseDown and MouseMove share these four fields in this order:
		/// button, shiftState, x, y.
		/// </summary>
		public short button;
		public short shiftState;
		public int x;
		public int y;

		public _MediaPlayerEvents_DblClickEvent(short button, short shiftState, int x, int y)
		{
			this.button = button;
			this.shiftState = shiftState;
			this.x = x;
			this.y = y;
		}
	}

	// Event class for _MediaPlayerEvents.Click
	public class _MediaPlayerEvents_ClickEvent
	{
		public short button;
		public short shiftState;
		public int x;
		public int y;

		public _MediaPlayerEvents_ClickEvent(short button, short shiftState, int x, int y)
		{
			this.button = button;
			this.shiftState = shiftState;
			this.x = x;
			this.y = y;
		}
	}

	// Event class for _MediaPlayerEvents.MouseUp
	public class _MediaPlayerEvents_MouseUpEvent
	{
		public short button;
		public short shiftState;
		public int x;
		public int y;

		public _MediaPlayerEvents_MouseUpEvent(short button, short shiftState, int x, int y)
		{
			this.button = button;
			this.shiftState = shiftState;
			this.x = x;
			this.y = y;
		}
	}

	// Event class for _MediaPlayerEvents.MouseDown
	public class _MediaPlayerEvents_MouseDownEvent
	{
		public short button;
		public short shiftState;
		public int x;
		public int y;

		public _MediaPlayerEvents_MouseDownEvent(short button, short shiftState, int x, int y)
		{
			this.button = button;
			this.shiftState = shiftState;
			this.x = x;
			this.y = y;
		}
	}

	// Event class for _MediaPlayerEvents.MouseMove
	public class _MediaPlayerEvents_MouseMoveEvent
	{
		public short button;
		public short shiftState;
		public int x;
		public int y;

		public _MediaPlayerEvents_MouseMoveEvent(short button, short shiftState, int x, int y)
		{
			this.button = button;
			this.shiftState = shiftState;
			this.x = x;
			this.y = y;
		}
	}

	// Event class for _MediaPlayerEvents.KeyPress
	public class _MediaPlayerEvents_KeyPressEvent
	{
		public short characterCode;

		public _MediaPlayerEvents_KeyPressEvent(short characterCode)
		{
			this.characterCode = characterCode;
		}
	}

	// Event class for _MediaPlayerEvents.KeyUp
	public class _MediaPlayerEvents_KeyUpEvent
	{
		/// <summary>
		/// KeyUp and KeyDown carry a key code plus the shift state; KeyPress carries only a
		/// character code.
		/// </summary>
		public short keyCode;
		public short shiftState;

		public _MediaPlayerEvents_KeyUpEvent(short keyCode, short shiftState)
		{
			this.keyCode = keyCode;
			this.shiftState = shiftState;
		}
	}

	// Event class for _MediaPlayerEvents.KeyDown
	public class _MediaPlayerEvents_KeyDownEvent
	{
		public short keyCode;
		public short shiftState;

		public _MediaPlayerEvents_KeyDownEvent(short keyCode, short shiftState)
		{
			this.keyCode = keyCode;
			this.shiftState = shiftState;
		}
	}

	// Event class for _MediaPlayerEvents.EndOfStream
	public class _MediaPlayerEvents_EndOfStreamEvent
	{
		public int result;

		public _MediaPlayerEvents_EndOfStreamEvent(int result)
		{
			this.result = result;
		}
	}

	// Event class for _MediaPlayerEvents.DVDNotify
	public class _MediaPlayerEvents_DVDNotifyEvent
	{
		public int eventCode;
		public int eventParam1;
		public int eventParam2;

		public _MediaPlayerEvents_DVDNotifyEvent(int eventCode, int eventParam1, int eventParam2)
		{
			this.eventCode = eventCode;
			this.eventParam1 = eventParam1;
			this.eventParam2 = eventParam2;
		}
	}

    /// <summary>
    /// Each method is virtual, so a subclass can change how a callback becomes a Raise call; every
    /// call allocates a new argument object.
    /// </summary>
    public class AxMediaPlayerEventMulticaster : MediaPlayer._MediaPlayerEvents
    {
        /// <summary>
        /// The control every event is raised on, also passed as the sender.
        /// </summary>
        private AxMediaPlayer parent;

        /// <summary>
        /// parent is stored without a check; a null parent makes the first callback throw
        /// NullReferenceException.
        /// </summary>
        public AxMediaPlayerEventMulticaster(AxMediaPlayer parent)
        {
            this.parent = parent;
        }

        public virtual void ReadyStateChange(ReadyStateConstants readyState)
        {
            _MediaPlayerEvents_ReadyStateChangeEvent e = new _MediaPlayerEvents_ReadyStateChangeEvent(readyState);
            parent.RaiseOnReadyStateChange(parent, e);
        }

        /// <summary>
        /// With no callback arguments an empty EventArgs is sent; DisplayModeChange, NewStream and
        /// Error take this route.
        /// </summary>
        public virtual void DisplayModeChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDisplayModeChange(parent, e);
        }

        /// <summary>
        /// oldPosition and newPosition keep their order from the callback into the event object.
        /// </summary>
        public virtual void PositionChange(double oldPosition, double newPosition)
        {
            _MediaPlayerEvents_PositionChangeEvent e = new _MediaPlayerEvents_PositionChangeEvent(oldPosition, newPosition);
            parent.RaiseOnPositionChange(parent, e);
        }

        public virtual void Disconnect(int result)
        {
            _MediaPlayerEvents_DisconnectEvent e = new _MediaPlayerEvents_DisconnectEvent(result);
            parent.RaiseOnDisconnect(parent, e);
        }

        public virtual void NewStream()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnNewStream(parent, e);
        }

        /// <summary>
        /// The three Warning arguments travel in one object, so a handler reads warningType, param
        /// and description from the same call.
        /// </summary>
        public virtual void Warning(int warningType, int param, string description)
        {
            _MediaPlayerEvents_WarningEvent e = new _MediaPlayerEvents_WarningEvent(warningType, param, description);
            parent.RaiseOnWarning(parent, e);
        }

        /// <summary>
        /// markerNum is passed on without a range check.
        /// </summary>
        public virtual void MarkerHit(int markerNum)
        {
            _MediaPlayerEvents_MarkerHitEvent e = new _MediaPlayerEvents_MarkerHitEvent(markerNum);
            parent.RaiseOnMarkerHit(parent, e);
        }

        public virtual void Error()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnError(parent, e);
        }

        /// <summary>
        /// One RaiseOnBuffering call serves both values of start; no separate event exists for
        /// each.
        /// </summary>
        public virtual void Buffering(bool start)
        {
            _MediaPlayerEvents_BufferingEvent e = new _MediaPlayerEvents_BufferingEvent(start);
            parent.RaiseOnBuffering(parent, e);
        }

        /// <summary>
        /// Both strings pass through unchanged, null included.
        /// </summary>
        public virtual void ScriptCommand(string scType, string param)
        {
            _MediaPlayerEvents_ScriptCommandEvent e = new _MediaPlayerEvents_ScriptCommandEvent(scType, param);
            parent.RaiseOnScriptCommand(parent, e);
        }

        /// <summary>
        /// PlayStateChange and OpenStateChange have the same shape but separate event classes and
        /// Raise methods, so handlers of one never see the other.
        /// </summary>
        public virtual void PlayStateChange(int oldState, int newState)
        {
            _MediaPlayerEvents_PlayStateChangeEvent e = new _MediaPlayerEvents_PlayStateChangeEvent(oldState, newState);
            parent.RaiseOnPlayStateChange(parent, e);
        }

        public virtual void OpenStateChange(int oldState, int newState)
        {
            _MediaPlayerEvents_OpenStateChangeEvent e = new _MediaPlayerEvents_OpenStateChangeEvent(oldState, newState);
            parent.RaiseOnOpenStateChange(parent, e);
        }

        public virtual void DblClick(short button, short shiftState, int x, int y)
        {
            _MediaPlayerEvents_DblClickEvent e = new _MediaPlayerEvents_DblClickEvent(button, shiftState, x, y);
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// Click, the three mouse callbacks after it and the three key callbacks call Raise methods
        /// whose names end in Event; DblClick and the rest do not.
        /// </summary>
        public virtual void Click(short button, short shiftState, int x, int y)
        {
            _MediaPlayerEvents_ClickEvent e = new _MediaPlayerEvents_ClickEvent(button, shiftState, x, y);
            parent.RaiseOnClickEvent(parent, e);
        }

        /// <summary>
        /// x, y, button and shiftState keep the types the callback delivers; no conversion to
        /// WinForms types is made.
        /// </summary>
        public virtual void MouseUp(short button, short shiftState, int x, int y)
        {
            _MediaPlayerEvents_MouseUpEvent e = new _MediaPlayerEvents_MouseUpEvent(button, shiftState, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shiftState, int x, int y)
        {
            _MediaPlayerEvents_MouseDownEvent e = new _MediaPlayerEvents_MouseDownEvent(button, shiftState, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shiftState, int x, int y)
        {
            _MediaPlayerEvents_MouseMoveEvent e = new _MediaPlayerEvents_MouseMoveEvent(button, shiftState, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        /// <summary>
        /// characterCode stays a short; it is not converted to a char here.
        /// </summary>
        public virtual void KeyPress(short characterCode)
        {
            _MediaPlayerEvents_KeyPressEvent e = new _MediaPlayerEvents_KeyPressEvent(characterCode);
            parent.RaiseOnKeyPressEvent(parent, e);
        }

        public virtual void KeyUp(short keyCode, short shiftState)
        {
            _MediaPlayerEvents_KeyUpEvent e = new _MediaPlayerEvents_KeyUpEvent(keyCode, shiftState);
            parent.RaiseOnKeyUpEvent(parent, e);
        }

        public virtual void KeyDown(short keyCode, short shiftState)
        {
            _MediaPlayerEvents_KeyDownEvent e = new _MediaPlayerEvents_KeyDownEvent(keyCode, shiftState);
            parent.RaiseOnKeyDownEvent(parent, e);
        }

        /// <summary>
        /// Whatever value result holds reaches the same RaiseOnEndOfStream call; nothing branches
        /// on it.
        /// </summary>
        public virtual void EndOfStream(int result)
        {
            _MediaPlayerEvents_EndOfStreamEvent e = new _MediaPlayerEvents_EndOfStreamEvent(result);
            parent.RaiseOnEndOfStream(parent, e);
        }

        /// <summary>
        /// The event code and both parameters are kept as separate ints; they are not combined or
        /// interpreted here.
        /// </summary>
        public virtual void DVDNotify(int eventCode, int eventParam1, int eventParam2)
        {
            _MediaPlayerEvents_DVDNotifyEvent e = new _MediaPlayerEvents_DVDNotifyEvent(eventCode, eventParam1, eventParam2);
            parent.RaiseOnDVDNotify(parent, e);
        }
    }
}
