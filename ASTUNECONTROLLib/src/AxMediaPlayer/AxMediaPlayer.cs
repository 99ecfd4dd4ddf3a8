/*
 * Hosts the media player ActiveX control in Windows Forms and turns its COM events into .NET
 * events. AxHost drives the lifetime: AttachInterfaces casts the created object to
 * MediaPlayer.IMediaPlayer2 and stores it in ocx. CreateSink then connects an
 * AxMediaPlayerEventMulticaster, built around this wrapper, to the object's _MediaPlayerEvents
 * connection point, and DetachSink cuts that connection again. Each event keeps its handlers in a
 * private delegate field that is changed only by locked add and remove accessors and read by a
 * matching internal RaiseOn method. Exceptions in the three setup and teardown steps are caught
 * and dropped, which can leave ocx or cookie null.
 */
namespace AxMediaPlayer {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Managed wrapper around the media player ActiveX control. It raises the control's events to
    /// the handlers added here, with the control as sender. Events whose names a Control already
    /// has (Click, MouseUp, KeyDown and the like) carry an Event suffix.
    /// </summary>
    [DesignTimeVisible(true), AxHost.Clsid("{22d6f312-b0f6-11d0-94ab-0080c74c7e95}"), DefaultEvent("PlayStateChange")]
    public class AxMediaPlayer : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds.
        /// </summary>
        private MediaPlayer.IMediaPlayer2 ocx;
        
        /// <summary>
        /// Holds the sink object registered with the COM connection point in CreateSink, so it
        /// stays referenced from managed code for as long as the wrapper lives; it is built with a
        /// reference to this wrapper.
        /// </summary>
        private AxMediaPlayerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the connection made in CreateSink, used by DetachSink to disconnect. It stays
        /// null when CreateSink fails, and then the Disconnect call throws inside DetachSink's try
        /// and the exception is dropped.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each handler field below holds the combined invocation list for one event, or null when
        /// no handler is attached. In this class the add and remove accessors are the only writers
        /// of each field, and the matching RaiseOn method is its only reader.
        /// </summary>
        private _MediaPlayerEvents_ReadyStateChangeEventHandler readyStateChangeHandler;
        
        private EventHandler displayModeChangeHandler;
        
        private _MediaPlayerEvents_PositionChangeEventHandler positionChangeHandler;
        
        private _MediaPlayerEvents_DisconnectEventHandler disconnectHandler;
        
        private EventHandler newStreamHandler;
        
        private _MediaPlayerEvents_WarningEventHandler warningHandler;
        
        private _MediaPlayerEvents_MarkerHitEventHandler markerHitHandler;
        
        private EventHandler errorHandler;
        
        private _MediaPlayerEvents_BufferingEventHandler bufferingHandler;
        
        private _MediaPlayerEvents_ScriptCommandEventHandler scriptCommandHandler;
        
        private _MediaPlayerEvents_PlayStateChangeEventHandler playStateChangeHandler;
        
        private _MediaPlayerEvents_OpenStateChangeEventHandler openStateChangeHandler;
        
        private _MediaPlayerEvents_DblClickEventHandler dblClickHandler;
        
        private _MediaPlayerEvents_ClickEventHandler clickEventHandler;
        
        private _MediaPlayerEvents_MouseUpEventHandler mouseUpEventHandler;
        
        private _MediaPlayerEvents_MouseDownEventHandler mouseDownEventHandler;
        
        private _MediaPlayerEvents_MouseMoveEventHandler mouseMoveEventHandler;
        
        private _MediaPlayerEvents_KeyPressEventHandler keyPressEventHandler;
        
        private _MediaPlayerEvents_KeyUpEventHandler keyUpEventHandler;
        
        private _MediaPlayerEvents_KeyDownEventHandler keyDownEventHandler;
        
        private _MediaPlayerEvents_EndOfStreamEventHandler endOfStreamHandler;
        
        private _MediaPlayerEvents_DVDNotifyEventHandler dVDNotifyHandler;
        
        /// <summary>
        /// The CLSID string names the same class as the Clsid attribute on the type, and the base
        /// constructor uses this string when it creates the COM control.
        /// </summary>
        public AxMediaPlayer() : 
                base("22d6f312-b0f6-11d0-94ab-0080c74c7e95") {
        }
        
        /// <summary>
        /// Synchronized makes each accessor lock on this instance, so two threads adding or
        /// removing at once cannot overwrite each other's change to the field; other code that
        /// locks on the control waits on the same lock. Combining with a null field just returns
        /// the new handler. Adding the same handler twice makes it run twice: adding h1, then h2,
        /// then h1 again gives the list h1, h2, h1.
        /// </summary>
        public event _MediaPlayerEvents_ReadyStateChangeEventHandler ReadyStateChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegates are immutable, so the assignment stores a new list, and a RaiseOn call
                // that has already started invoking keeps running the list it read.
                this.readyStateChangeHandler = ((_MediaPlayerEvents_ReadyStateChangeEventHandler)(System.Delegate.Combine(this.readyStateChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last occurrence of the handler, so removing h1
                // from h1, h2, h1 leaves h1, h2. Removing a handler that is not in the list leaves
                // the field unchanged, and removing the only one sets it back to null, which
                // RaiseOnReadyStateChange treats as having no subscribers.
                this.readyStateChangeHandler = ((_MediaPlayerEvents_ReadyStateChangeEventHandler)(System.Delegate.Remove(this.readyStateChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// Uses the plain EventHandler, so subscribers get only sender and EventArgs with no event
        /// data; NewStream and Error have the same shape.
        /// </summary>
        public event EventHandler DisplayModeChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.displayModeChangeHandler = ((EventHandler)(System.Delegate.Combine(this.displayModeChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.displayModeChangeHandler = ((EventHandler)(System.Delegate.Remove(this.displayModeChangeHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_PositionChangeEventHandler PositionChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.positionChangeHandler = ((_MediaPlayerEvents_PositionChangeEventHandler)(System.Delegate.Combine(this.positionChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.positionChangeHandler = ((_MediaPlayerEvents_PositionChangeEventHandler)(System.Delegate.Remove(this.positionChangeHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_DisconnectEventHandler Disconnect {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.disconnectHandler = ((_MediaPlayerEvents_DisconnectEventHandler)(System.Delegate.Combine(this.disconnectHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.disconnectHandler = ((_MediaPlayerEvents_DisconnectEventHandler)(System.Delegate.Remove(this.disconnectHandler, value)));
            }
        }
        
        public event EventHandler NewStream {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.newStreamHandler = ((EventHandler)(System.Delegate.Combine(this.newStreamHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.newStreamHandler = ((EventHandler)(System.Delegate.Remove(this.newStreamHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_WarningEventHandler Warning {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.warningHandler = ((_MediaPlayerEvents_WarningEventHandler)(System.Delegate.Combine(this.warningHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.warningHandler = ((_MediaPlayerEvents_WarningEventHandler)(System.Delegate.Remove(this.warningHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_MarkerHitEventHandler MarkerHit {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.markerHitHandler = ((_MediaPlayerEvents_MarkerHitEventHandler)(System.Delegate.Combine(this.markerHitHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.markerHitHandler = ((_MediaPlayerEvents_MarkerHitEventHandler)(System.Delegate.Remove(this.markerHitHandler, value)));
            }
        }
        
        public event EventHandler Error {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.errorHandler = ((EventHandler)(System.Delegate.Combine(this.errorHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.errorHandler = ((EventHandler)(System.Delegate.Remove(this.errorHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_BufferingEventHandler Buffering {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bufferingHandler = ((_MediaPlayerEvents_BufferingEventHandler)(System.Delegate.Combine(this.bufferingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bufferingHandler = ((_MediaPlayerEvents_BufferingEventHandler)(System.Delegate.Remove(this.bufferingHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_ScriptCommandEventHandler ScriptCommand {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.scriptCommandHandler = ((_MediaPlayerEvents_ScriptCommandEventHandler)(System.Delegate.Combine(this.scriptCommandHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.scriptCommandHandler = ((_MediaPlayerEvents_ScriptCommandEventHandler)(System.Delegate.Remove(this.scriptCommandHandler, value)));
            }
        }
        
        /// <summary>
        /// PlayStateChange is named in the class's DefaultEvent attribute, so double-clicking the
        /// control in the Windows Forms designer creates a handler for this event.
        /// </summary>
        public event _MediaPlayerEvents_PlayStateChangeEventHandler PlayStateChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.playStateChangeHandler = ((_MediaPlayerEvents_PlayStateChangeEventHandler)(System.Delegate.Combine(this.playStateChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.playStateChangeHandler = ((_MediaPlayerEvents_PlayStateChangeEventHandler)(System.Delegate.Remove(this.playStateChangeHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_OpenStateChangeEventHandler OpenStateChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.openStateChangeHandler = ((_MediaPlayerEvents_OpenStateChangeEventHandler)(System.Delegate.Combine(this.openStateChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.openStateChangeHandler = ((_MediaPlayerEvents_OpenStateChangeEventHandler)(System.Delegate.Remove(this.openStateChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// Keeps its plain name without a suffix, because Control calls its own double-click event
        /// DoubleClick and the two names do not collide.
        /// </summary>
        public event _MediaPlayerEvents_DblClickEventHandler DblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dblClickHandler = ((_MediaPlayerEvents_DblClickEventHandler)(System.Delegate.Combine(this.dblClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dblClickHandler = ((_MediaPlayerEvents_DblClickEventHandler)(System.Delegate.Remove(this.dblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// ClickEvent and the mouse and key events below are separate from the inherited Control
        /// events with similar names. Handlers added here are stored in private fields and run only
        /// through the RaiseOn methods, never through Control's own event raising.
        /// </summary>
        public event _MediaPlayerEvents_ClickEventHandler ClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.clickEventHandler = ((_MediaPlayerEvents_ClickEventHandler)(System.Delegate.Combine(this.clickEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.clickEventHandler = ((_MediaPlayerEvents_ClickEventHandler)(System.Delegate.Remove(this.clickEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_MouseUpEventHandler MouseUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseUpEventHandler = ((_MediaPlayerEvents_MouseUpEventHandler)(System.Delegate.Combine(this.mouseUpEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpEventHandler = ((_MediaPlayerEvents_MouseUpEventHandler)(System.Delegate.Remove(this.mouseUpEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_MouseDownEventHandler MouseDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseDownEventHandler = ((_MediaPlayerEvents_MouseDownEventHandler)(System.Delegate.Combine(this.mouseDownEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownEventHandler = ((_MediaPlayerEvents_MouseDownEventHandler)(System.Delegate.Remove(this.mouseDownEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_MouseMoveEventHandler MouseMoveEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseMoveEventHandler = ((_MediaPlayerEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.mouseMoveEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveEventHandler = ((_MediaPlayerEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.mouseMoveEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_KeyPressEventHandler KeyPressEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.keyPressEventHandler = ((_MediaPlayerEvents_KeyPressEventHandler)(System.Delegate.Combine(this.keyPressEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.keyPressEventHandler = ((_MediaPlayerEvents_KeyPressEventHandler)(System.Delegate.Remove(this.keyPressEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_KeyUpEventHandler KeyUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.keyUpEventHandler = ((_MediaPlayerEvents_KeyUpEventHandler)(System.Delegate.Combine(this.keyUpEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.keyUpEventHandler = ((_MediaPlayerEvents_KeyUpEventHandler)(System.Delegate.Remove(this.keyUpEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_KeyDownEventHandler KeyDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.keyDownEventHandler = ((_MediaPlayerEvents_KeyDownEventHandler)(System.Delegate.Combine(this.keyDownEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.keyDownEventHandler = ((_MediaPlayerEvents_KeyDownEventHandler)(System.Delegate.Remove(this.keyDownEventHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_EndOfStreamEventHandler EndOfStream {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.endOfStreamHandler = ((_MediaPlayerEvents_EndOfStreamEventHandler)(System.Delegate.Combine(this.endOfStreamHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.endOfStreamHandler = ((_MediaPlayerEvents_EndOfStreamEventHandler)(System.Delegate.Remove(this.endOfStreamHandler, value)));
            }
        }
        
        public event _MediaPlayerEvents_DVDNotifyEventHandler DVDNotify {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dVDNotifyHandler = ((_MediaPlayerEvents_DVDNotifyEventHandler)(System.Delegate.Combine(this.dVDNotifyHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dVDNotifyHandler = ((_MediaPlayerEvents_DVDNotifyEventHandler)(System.Delegate.Remove(this.dVDNotifyHandler, value)));
            }
        }
        
        /// <summary>
        /// Runs when the ActiveX control is created. If the connection fails, the control still
        /// works, but no event fires.
        /// </summary>
        protected override void CreateSink() {
            // The sink and the cookie are created in one try block, so if the
            // ConnectionPointCookie constructor fails, eventMulticaster is already set while
            // cookie stays null.
            try {
                this.eventMulticaster = new AxMediaPlayerEventMulticaster(this);
                // Reads ocx, so this step relies on AttachInterfaces having already stored the
                // interface. The typeof argument names the outgoing event interface whose
                // connection point the sink joins. The catch below drops any exception and leaves
                // cookie unassigned.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MediaPlayer._MediaPlayerEvents));
            }
            catch (Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // When cookie is null because CreateSink failed, this call throws a
                // NullReferenceException that the catch swallows, so detaching a control that
                // never connected does not throw.
                this.cookie.Disconnect();
            }
            catch (Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the COM object that AxHost created. If the cast to IMediaPlayer2
                // fails, the exception is dropped and ocx stays null, so the CreateSink step that
                // reads it has no interface to connect to.
                this.ocx = ((MediaPlayer.IMediaPlayer2)(this.GetOcx()));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Forwards sender and e unchanged to every handler in the list, in the order the handlers
        /// were added; when the field is null the call does nothing. A handler that throws stops
        /// the handlers after it, and the exception passes to whoever called this method. Being
        /// internal, these methods can be called only from inside this assembly.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, _MediaPlayerEvents_ReadyStateChangeEvent e) {
            if ((this.readyStateChangeHandler != null)) {
                this.readyStateChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Takes plain EventArgs because DisplayModeChange carries no event data; RaiseOnNewStream
        /// and RaiseOnError work the same way.
        /// </summary>
        internal void RaiseOnDisplayModeChange(object sender, EventArgs e) {
            if ((this.displayModeChangeHandler != null)) {
                this.displayModeChangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnPositionChange(object sender, _MediaPlayerEvents_PositionChangeEvent e) {
            if ((this.positionChangeHandler != null)) {
                this.positionChangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnDisconnect(object sender, _MediaPlayerEvents_DisconnectEvent e) {
            if ((this.disconnectHandler != null)) {
                this.disconnectHandler(sender, e);
            }
        }
        
        internal void RaiseOnNewStream(object sender, EventArgs e) {
            if ((this.newStreamHandler != null)) {
                this.newStreamHandler(sender, e);
            }
        }
        
        internal void RaiseOnWarning(object sender, _MediaPlayerEvents_WarningEvent e) {
            if ((this.warningHandler != null)) {
                this.warningHandler(sender, e);
            }
        }
        
        internal void RaiseOnMarkerHit(object sender, _MediaPlayerEvents_MarkerHitEvent e) {
            if ((this.markerHitHandler != null)) {
                this.markerHitHandler(sender, e);
            }
        }
        
        internal void RaiseOnError(object sender, EventArgs e) {
            if ((this.errorHandler != null)) {
                this.errorHandler(sender, e);
            }
        }
        
        internal void RaiseOnBuffering(object sender, _MediaPlayerEvents_BufferingEvent e) {
            if ((this.bufferingHandler != null)) {
                this.bufferingHandler(sender, e);
            }
        }
        
        internal void RaiseOnScriptCommand(object sender, _MediaPlayerEvents_ScriptCommandEvent e) {
            if ((this.scriptCommandHandler != null)) {
                this.scriptCommandHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Each RaiseOn method reads only its own field, so raising one event never runs handlers
        /// that were attached to a different event.
        /// </summary>
        internal void RaiseOnPlayStateChange(object sender, _MediaPlayerEvents_PlayStateChangeEvent e) {
            if ((this.playStateChangeHandler != null)) {
                this.playStateChangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnOpenStateChange(object sender, _MediaPlayerEvents_OpenStateChangeEvent e) {
            if ((this.openStateChangeHandler != null)) {
                this.openStateChangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, _MediaPlayerEvents_DblClickEvent e) {
            if ((this.dblClickHandler != null)) {
                this.dblClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs only handlers added through ClickEvent; handlers on the inherited Control.Click are
        /// not invoked here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, _MediaPlayerEvents_ClickEvent e) {
            if ((this.clickEventHandler != null)) {
                this.clickEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _MediaPlayerEvents_MouseUpEvent e) {
            if ((this.mouseUpEventHandler != null)) {
                this.mouseUpEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _MediaPlayerEvents_MouseDownEvent e) {
            if ((this.mouseDownEventHandler != null)) {
                this.mouseDownEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _MediaPlayerEvents_MouseMoveEvent e) {
            if ((this.mouseMoveEventHandler != null)) {
                this.mouseMoveEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _MediaPlayerEvents_KeyPressEvent e) {
            if ((this.keyPressEventHandler != null)) {
                this.keyPressEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _MediaPlayerEvents_KeyUpEvent e) {
            if ((this.keyUpEventHandler != null)) {
                this.keyUpEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, _MediaPlayerEvents_KeyDownEvent e) {
            if ((this.keyDownEventHandler != null)) {
                this.keyDownEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnEndOfStream(object sender, _MediaPlayerEvents_EndOfStreamEvent e) {
            if ((this.endOfStreamHandler != null)) {
                this.endOfStreamHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Like the other forwarding methods, it does not check that sender is this control, so
        /// handlers see whatever sender the caller passes.
        /// </summary>
        internal void RaiseOnDVDNotify(object sender, _MediaPlayerEvents_DVDNotifyEvent e) {
            if ((this.dVDNotifyHandler != null)) {
                this.dVDNotifyHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Delegate types for the events that carry data: each takes the sender and an argument object
    /// of the matching _MediaPlayerEvents_ event class, while the three events without data use
    /// EventHandler.
    /// </summary>
    public delegate void _MediaPlayerEvents_ReadyStateChangeEventHandler(object sender, _MediaPlayerEvents_ReadyStateChangeEvent e);
    
    public delegate void _MediaPlayerEvents_PositionChangeEventHandler(object sender, _MediaPlayerEvents_PositionChangeEvent e);
    
    public delegate void _MediaPlayerEvents_DisconnectEventHandler(object sender, _MediaPlayerEvents_DisconnectEvent e);
    
    public delegate void _MediaPlayerEvents_WarningEventHandler(object sender, _MediaPlayerEvents_WarningEvent e);
    
    public delegate void _MediaPlayerEvents_MarkerHitEventHandler(object sender, _MediaPlayerEvents_MarkerHitEvent e);
    
    public delegate void _MediaPlayerEvents_BufferingEventHandler(object sender, _MediaPlayerEvents_BufferingEvent e);
    
    public delegate void _MediaPlayerEvents_ScriptCommandEventHandler(object sender, _MediaPlayerEvents_ScriptCommandEvent e);
    
    public delegate void _MediaPlayerEvents_PlayStateChangeEventHandler(object sender, _MediaPlayerEvents_PlayStateChangeEvent e);
    
    public delegate void _MediaPlayerEvents_OpenStateChangeEventHandler(object sender, _MediaPlayerEvents_OpenStateChangeEvent e);
    
    public delegate void _MediaPlayerEvents_DblClickEventHandler(object sender, _MediaPlayerEvents_DblClickEvent e);
    
    public delegate void _MediaPlayerEvents_ClickEventHandler(object sender, _MediaPlayerEvents_ClickEvent e);
    
    public delegate void _MediaPlayerEvents_MouseUpEventHandler(object sender, _MediaPlayerEvents_MouseUpEvent e);
    
    public delegate void _MediaPlayerEvents_MouseDownEventHandler(object sender, _MediaPlayerEvents_MouseDownEvent e);
    
    public delegate void _MediaPlayerEvents_MouseMoveEventHandler(object sender, _MediaPlayerEvents_MouseMoveEvent e);
    
    public delegate void _MediaPlayerEvents_KeyPressEventHandler(object sender, _MediaPlayerEvents_KeyPressEvent e);
    
    public delegate void _MediaPlayerEvents_KeyUpEventHandler(object sender, _MediaPlayerEvents_KeyUpEvent e);
    
    public delegate void _MediaPlayerEvents_KeyDownEventHandler(object sender, _MediaPlayerEvents_KeyDownEvent e);
    
    public delegate void _MediaPlayerEvents_EndOfStreamEventHandler(object sender, _MediaPlayerEvents_EndOfStreamEvent e);
    
    /// <summary>
    /// Adding another event to the wrapper follows the same pattern: a delegate type here, a
    /// handler field, an event with locked add and remove accessors, and an internal RaiseOn method
    /// that forwards to the field.
    /// </summary>
    public delegate void _MediaPlayerEvents_DVDNotifyEventHandler(object sender, _MediaPlayerEvents_DVDNotifyEvent e);
}
