/*
 * Receives remote-controller key events from COM and passes each one to the delegate stored for
 * it, dropping any event whose delegate is null. Its fields are public so that the code which
 * advises it can set the handlers and keep the cookie needed to unadvise.
 */
namespace ASVLMGRLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, not a generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IASRemoteControllerEvents_SinkHelper : _IASRemoteControllerEvents {
        
        public _IASRemoteControllerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public _IASRemoteControllerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public _IASRemoteControllerEvents_OnRCKeyUpEventHandler m_OnRCKeyUpDelegate;
        
        public _IASRemoteControllerEvents_OnRCKeyDownEventHandler m_OnRCKeyDownDelegate;
        
        /// <summary>
        /// Holds the Advise cookie. The constructor sets it to 0 until an Advise call fills it in.
        /// </summary>
        public int m_dwCookie;
        
        public void OnKeyUp(byte A_1) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(A_1);
            }
        }

        public void OnKeyDown(byte A_1) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(A_1);
            }
        }
        
        public void OnRCKeyUp(byte A_1) {
            if ((this.m_OnRCKeyUpDelegate != null)) {
                this.m_OnRCKeyUpDelegate(A_1);
            }
        }
        
        public void OnRCKeyDown(byte A_1) {
            if ((this.m_OnRCKeyDownDelegate != null)) {
                this.m_OnRCKeyDownDelegate(A_1);
            }
        }
        
        internal _IASRemoteControllerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnKeyUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnRCKeyUpDelegate = null;
            this.m_OnRCKeyDownDelegate = null;
        }
    }
}
