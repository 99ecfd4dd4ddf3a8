/*
 * Receives the sky receiver's six callbacks as an _IASSkyReceiverEvents sink and passes each one
 * to the delegate stored for it. Each callback checks only its own field, so a helper that holds
 * one delegate ignores the other five callbacks. m_dwCookie is an int slot for a connection
 * cookie; nothing in this class reads it.
 */
namespace ASTUNECONTROLLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterface None generates no class interface, so COM reaches the object only through the
    /// interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IASSkyReceiverEvents_SinkHelper : _IASSkyReceiverEvents {
        
        public _IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler m_OnVideoLinkDeactivatedDelegate;
        
        public _IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler m_OnVideoLinkActivatedDelegate;
        
        public _IASSkyReceiverEvents_OnDisabledEventHandler m_OnDisabledDelegate;
        
        public _IASSkyReceiverEvents_OnEnabledEventHandler m_OnEnabledDelegate;
        
        public _IASSkyReceiverEvents_OnUnpluggedEventHandler m_OnUnpluggedDelegate;
        
        public _IASSkyReceiverEvents_OnPluggedEventHandler m_OnPluggedDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and not changed anywhere else in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A callback whose delegate is null returns without doing anything; the other five
        /// callbacks follow the same rule.
        /// </summary>
        public void OnVideoLinkDeactivated() {
            if ((this.m_OnVideoLinkDeactivatedDelegate != null)) {
                this.m_OnVideoLinkDeactivatedDelegate();
            }
        }
        
        public void OnVideoLinkActivated() {
            if ((this.m_OnVideoLinkActivatedDelegate != null)) {
                this.m_OnVideoLinkActivatedDelegate();
            }
        }
        
        public void OnDisabled() {
            if ((this.m_OnDisabledDelegate != null)) {
                this.m_OnDisabledDelegate();
            }
        }
        
        public void OnEnabled() {
            if ((this.m_OnEnabledDelegate != null)) {
                this.m_OnEnabledDelegate();
            }
        }
        
        public void OnUnplugged() {
            if ((this.m_OnUnpluggedDelegate != null)) {
                this.m_OnUnpluggedDelegate();
            }
        }
        
        public void OnPlugged() {
            if ((this.m_OnPluggedDelegate != null)) {
                this.m_OnPluggedDelegate();
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper; it
        /// starts with no delegates and a cookie of 0.
        /// </summary>
        internal _IASSkyReceiverEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnVideoLinkDeactivatedDelegate = null;
            this.m_OnVideoLinkActivatedDelegate = null;
            this.m_OnDisabledDelegate = null;
            this.m_OnEnabledDelegate = null;
            this.m_OnUnpluggedDelegate = null;
            this.m_OnPluggedDelegate = null;
        }
    }
}
