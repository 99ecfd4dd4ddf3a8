/*
 * Hosts an ActiveX DVB player in Windows Forms through AxHost. After AxHost creates the control,
 * AttachInterfaces caches its interface in ocx, and every property and method forwards to ocx
 * after throwing InvalidActiveXStateException if ocx is still null. CreateSink advises a
 * multicaster on the control's event connection point. When the control raises EndOfStream, the
 * multicaster wraps the int result and calls RaiseOnEndOfStream, which calls the .NET handlers
 * with the control as sender. DetachSink disconnects that subscription.
 */
namespace AxASDVBPLAYERCONTROLLib {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The Clsid attribute and the base constructor argument name the same control. DefaultEvent
    /// marks EndOfStream as the default event for designers.
    /// </summary>
    [DesignTimeVisible(true), AxHost.Clsid("{41c16334-3e3a-4279-b6ef-a70f1cb9c6df}"), DefaultEvent("EndOfStream")]
    public class AxAsDVBPlayerControl : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds, and it stays null if the cast fails, because that
        /// exception is swallowed.
        /// </summary>
        private ASDVBPLAYERCONTROLLib.IASDVBPlayerControl ocx;
        
        /// <summary>
        /// Created by CreateSink and kept alive here because the COM connection points back to it.
        /// </summary>
        private AxAsDVBPlayerControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Backing delegate for EndOfStream, combined and split by the event accessors.
        /// </summary>
        private _IASDVBPlayerControlEvents_EndOfStreamEventHandler endOfStreamHandler;
        
        /// <summary>
        /// Subscription handle from CreateSink, used only by DetachSink to disconnect.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// SetAboutBoxDelegate makes AxHost's about-box request call this class's AboutBox.
        /// </summary>
        public AxAsDVBPlayerControl() : 
                base("41c16334-3e3a-4279-b6ef-a70f1cb9c6df") {
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing a runtime position into form code.
        /// </summary>
        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CurrentPosition {
            get {
                // This null guard is repeated in every member below, so a call made before the
                // control exists throws instead of returning a default.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CurrentPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentPosition;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CurrentPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentPosition = value;
            }
        }
        
        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Duration {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Duration;
            }
        }
        
        /// <summary>
        /// The Synchronized accessors lock on the instance. Combine and Remove return new
        /// delegates, so each add or remove replaces the field in one step, and removing an absent
        /// handler leaves it unchanged.
        /// </summary>
        public event _IASDVBPlayerControlEvents_EndOfStreamEventHandler EndOfStream {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.endOfStreamHandler = ((_IASDVBPlayerControlEvents_EndOfStreamEventHandler)(System.Delegate.Combine(this.endOfStreamHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.endOfStreamHandler = ((_IASDVBPlayerControlEvents_EndOfStreamEventHandler)(System.Delegate.Remove(this.endOfStreamHandler, value)));
            }
        }
        
        public virtual bool IsFullScreen() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFullScreen();
        }
        
        public virtual ASDVBPLAYERCONTROLLib._eDVBPlayerPlayState GetPlayState() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayState();
        }
        
        public virtual int GetRecordingEllapsedTime() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRecordingEllapsedTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingEllapsedTime();
        }
        
        /// <summary>
        /// Takes an int after the three shorts and otherwise forwards like PlayScrambledRadio.
        /// </summary>
        public virtual void PlayScrambledRadioEx(short p_sAudioPID, short p_sPCRPID, short p_sPMTPID, int p_lProgramNumber) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayScrambledRadioEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayScrambledRadioEx(p_sAudioPID, p_sPCRPID, p_sPMTPID, p_lProgramNumber);
        }
        
        /// <summary>
        /// Takes an int after the four shorts and otherwise forwards like PlayScrambledTV.
        /// </summary>
        public virtual void PlayScrambledTVEx(short p_sVideoPID, short p_sAudioPID, short p_sPCRPID, short p_sPMTPID, int p_lProgramNumber) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayScrambledTVEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayScrambledTVEx(p_sVideoPID, p_sAudioPID, p_sPCRPID, p_sPMTPID, p_lProgramNumber);
        }
        
        public virtual string GetCurrentTSPathName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurrentTSPathName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentTSPathName();
        }
        
        public virtual void Standby() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Standby", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Standby();
        }
        
        public virtual void PlayScrambledRadio(short p_sAudioPID, short p_sPCRPID, short p_sPMTPID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayScrambledRadio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayScrambledRadio(p_sAudioPID, p_sPCRPID, p_sPMTPID);
        }
        
        public virtual void PlayScrambledTV(short p_sVideoPID, short p_sAudioPID, short p_sPCRPID, short p_sPMTPID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayScrambledTV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayScrambledTV(p_sVideoPID, p_sAudioPID, p_sPCRPID, p_sPMTPID);
        }
        
        public virtual void PlayTVWithSeparatePCR(short p_sVideoPID, short p_sAudioPID, short p_sPCRPID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayTVWithSeparatePCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayTVWithSeparatePCR(p_sVideoPID, p_sAudioPID, p_sPCRPID);
        }
        
        /// <summary>
        /// Returns whatever string the control produces for the given path. Nothing is checked or
        /// changed here.
        /// </summary>
        public virtual string GenerateRecordFileName(string p_bstrTRPPathName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GenerateRecordFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GenerateRecordFileName(p_bstrTRPPathName);
        }
        
        public virtual void DeleteRecordedFile(string p_bstrTRPPathName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteRecordedFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteRecordedFile(p_bstrTRPPathName);
        }
        
        public virtual void PauseReplay() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PauseReplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PauseReplay();
        }
        
        public virtual short GetMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMode();
        }
        
        public virtual void StopVCR() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopVCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopVCR();
        }
        
        public virtual void StartReplay(string p_bstrTRPPathName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartReplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartReplay(p_bstrTRPPathName);
        }
        
        public virtual void StartRecording(string p_bstrTRPPathName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartRecording(p_bstrTRPPathName);
        }
        
        public virtual void PlayRadio(short p_sAudioPID, short p_sPCRPID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayRadio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayRadio(p_sAudioPID, p_sPCRPID);
        }
        
        public virtual void Mute() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Mute();
        }
        
        /// <summary>
        /// Its (short, short) signature makes this an overload that forwards to the control, not
        /// the Control.OnResize(EventArgs) override, so it runs only when called explicitly.
        /// </summary>
        public virtual void OnResize(short p_sWidth, short p_sHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnResize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnResize(p_sWidth, p_sHeight);
        }
        
        public virtual void FullScreen() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FullScreen();
        }
        
        public virtual void StopTV() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopTV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopTV();
        }
        
        public virtual void PlayTV(short p_sVideoPID, short p_sAudioPID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayTV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayTV(p_sVideoPID, p_sAudioPID);
        }
        
        /// <summary>
        /// Also reached through the delegate that the constructor registers with
        /// SetAboutBoxDelegate.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The multicaster must exist before the ConnectionPointCookie that advises it. If either
        /// step throws, the exception is swallowed and EndOfStream handlers are not called.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxAsDVBPlayerControlEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ASDVBPLAYERCONTROLLib._IASDVBPlayerControlEvents));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Any exception from Disconnect is swallowed, including the one thrown when CreateSink
        /// never set cookie.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the created control object. Every forwarding member needs this
                // cast to have succeeded.
                this.ocx = ((ASDVBPLAYERCONTROLLib.IASDVBPlayerControl)(this.GetOcx()));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Does nothing when no handler is registered. The sender is passed on as received, which
        /// is the control when the call comes from the multicaster.
        /// </summary>
        internal void RaiseOnEndOfStream(object sender, _IASDVBPlayerControlEvents_EndOfStreamEvent e) {
            if ((this.endOfStreamHandler != null)) {
                this.endOfStreamHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries the int that the control passed with EndOfStream, unchanged.
    /// </summary>
    public class _IASDVBPlayerControlEvents_EndOfStreamEvent {
        
        public int lResult;
        
        public _IASDVBPlayerControlEvents_EndOfStreamEvent(int lResult) {
            this.lResult = lResult;
        }
    }
    
    /// <summary>
    /// Handler for AxAsDVBPlayerControl.EndOfStream; the sender is the control.
    /// </summary>
    public delegate void _IASDVBPlayerControlEvents_EndOfStreamEventHandler(object sender, _IASDVBPlayerControlEvents_EndOfStreamEvent e);
    
    /// <summary>
    /// The COM-facing sink that CreateSink registers. It turns each control event into a call on
    /// the parent control.
    /// </summary>
    public class AxAsDVBPlayerControlEventMulticaster : ASDVBPLAYERCONTROLLib._IASDVBPlayerControlEvents {
        
        private AxAsDVBPlayerControl parent;
        
        public AxAsDVBPlayerControlEventMulticaster(AxAsDVBPlayerControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Example: the control raises EndOfStream(0), e is built with lResult 0, and every handler
        /// receives (control, e) with e.lResult equal to 0.
        /// </summary>
        public virtual void EndOfStream(int lResult) {
            _IASDVBPlayerControlEvents_EndOfStreamEvent e = new _IASDVBPlayerControlEvents_EndOfStreamEvent(lResult);
            this.parent.RaiseOnEndOfStream(this.parent, e);
        }
    }
}
