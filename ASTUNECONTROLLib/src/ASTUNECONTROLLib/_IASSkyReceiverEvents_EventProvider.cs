/*
 * Connects .NET handlers to a sky receiver's COM event source, giving every added handler its own
 * COM subscription. The constructor only stores the source object as a connection point container.
 * The first add_ call runs Init, which finds the connection point for the event interface and
 * creates the helper list. Each add_ advises a new sink helper that has one delegate field set,
 * and each remove_ unadvises the first matching helper. When the last helper goes, both fields are
 * cleared so a later add_ runs Init again. Every add_ and remove_ method and the finalizer lock on
 * the instance itself, and Dispose runs the finalizer body.
 */
namespace ASTUNECONTROLLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Implements _IASSkyReceiverEvents_Event through paired add_/remove_ methods for six events.
    /// No sink is shared: a handler added twice gets two helpers and two cookies, and each remove_
    /// call takes away one of them.
    /// </summary>
    internal sealed class _IASSkyReceiverEvents_EventProvider : _IASSkyReceiverEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init, so it must stay valid for as long as
        /// handlers can be added.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the advised helpers in the order they were added. It is null before the first add_
        /// and again after the last remove_.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Doubles as the subscribed flag: when it is null the add_ methods call Init, and the
        /// finalizer skips unadvising.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Assumes the container is set. Init replaces any existing helper list with an empty one,
        /// which is safe only because it is called while m_ConnectionPoint is null, when no helpers
        /// are live.
        /// </summary>
        private void Init() {
            // The IID of the outgoing event interface that the connection point is looked up by.
            System.Guid IID_IASSkyReceiverEvents = new System.Guid(new byte[] {
                        95,
                        37,
                        80,
                        255,
                        130,
                        229,
                        23,
                        76,
                        188,
                        70,
                        234,
                        154,
                        118,
                        46,
                        15,
                        73});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IASSkyReceiverEvents, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs for += on OnVideoLinkDeactivated. If Init or Advise throws, the list is unchanged
        /// and the handler is not registered, and the finally block still releases the lock.
        /// </summary>
        public void add_OnVideoLinkDeactivated(_IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASSkyReceiverEvents_SinkHelper eventSinkHelper = new _IASSkyReceiverEvents_SinkHelper();
                // The cookie is written straight into the helper so remove_ and the finalizer can
                // later unadvise exactly this subscription.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                // Only this delegate field is set. Each helper is advised on the whole interface,
                // so every event reaches every helper, and helpers whose field for that event is
                // null ignore it.
                eventSinkHelper.m_OnVideoLinkDeactivatedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs for -= on OnVideoLinkDeactivated. It scans linearly and removes only the first
        /// helper whose field matches by Delegate.Equals, which compares target and method. An
        /// unknown handler, or a null list, changes nothing.
        /// </summary>
        public void remove_OnVideoLinkDeactivated(_IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list gives size 0, so the loop is skipped entirely.
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnVideoLinkDeactivatedDelegate != null) 
                                    && eventSinkHelper.m_OnVideoLinkDeactivatedDelegate.Equals(A_1))) {
                            // Removing from the list shifts later entries, but the loop breaks
                            // straight after, so the stale size and index are never used again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // size still counts the removed helper. Example: with 3 helpers, size
                            // is 3 and the connection point is kept for the remaining 2. With 1
                            // helper, size is 1, the list is now empty, and both fields are
                            // cleared.
                            if ((1 < size)) {
                                break;
                            }
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // If nothing matches, index reaches size and the loop ends without
                        // changes.
                        index = (index + 1);
                    }
                    while ((index < size));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnVideoLinkDeactivated, storing the handler in
        /// m_OnVideoLinkActivatedDelegate.
        /// </summary>
        public void add_OnVideoLinkActivated(_IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASSkyReceiverEvents_SinkHelper eventSinkHelper = new _IASSkyReceiverEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnVideoLinkActivatedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same first-match removal as remove_OnVideoLinkDeactivated, matching on
        /// m_OnVideoLinkActivatedDelegate.
        /// </summary>
        public void remove_OnVideoLinkActivated(_IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnVideoLinkActivatedDelegate != null) 
                                    && eventSinkHelper.m_OnVideoLinkActivatedDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < size)) {
                                break;
                            }
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < size));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnVideoLinkDeactivated, storing the handler in m_OnDisabledDelegate.
        /// </summary>
        public void add_OnDisabled(_IASSkyReceiverEvents_OnDisabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASSkyReceiverEvents_SinkHelper eventSinkHelper = new _IASSkyReceiverEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnDisabledDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same first-match removal, matching on m_OnDisabledDelegate. A helper for another event
        /// never matches here because its m_OnDisabledDelegate is null.
        /// </summary>
        public void remove_OnDisabled(_IASSkyReceiverEvents_OnDisabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnDisabledDelegate != null) 
                                    && eventSinkHelper.m_OnDisabledDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < size)) {
                                break;
                            }
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < size));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnVideoLinkDeactivated, storing the handler in m_OnEnabledDelegate.
        /// </summary>
        public void add_OnEnabled(_IASSkyReceiverEvents_OnEnabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASSkyReceiverEvents_SinkHelper eventSinkHelper = new _IASSkyReceiverEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnEnabledDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same first-match removal, matching on m_OnEnabledDelegate.
        /// </summary>
        public void remove_OnEnabled(_IASSkyReceiverEvents_OnEnabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnEnabledDelegate != null) 
                                    && eventSinkHelper.m_OnEnabledDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < size)) {
                                break;
                            }
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < size));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnVideoLinkDeactivated, storing the handler in
        /// m_OnUnpluggedDelegate.
        /// </summary>
        public void add_OnUnplugged(_IASSkyReceiverEvents_OnUnpluggedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASSkyReceiverEvents_SinkHelper eventSinkHelper = new _IASSkyReceiverEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnUnpluggedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same first-match removal, matching on m_OnUnpluggedDelegate.
        /// </summary>
        public void remove_OnUnplugged(_IASSkyReceiverEvents_OnUnpluggedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnUnpluggedDelegate != null) 
                                    && eventSinkHelper.m_OnUnpluggedDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < size)) {
                                break;
                            }
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < size));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnVideoLinkDeactivated, storing the handler in m_OnPluggedDelegate.
        /// </summary>
        public void add_OnPlugged(_IASSkyReceiverEvents_OnPluggedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASSkyReceiverEvents_SinkHelper eventSinkHelper = new _IASSkyReceiverEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnPluggedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same first-match removal, matching on m_OnPluggedDelegate.
        /// </summary>
        public void remove_OnPlugged(_IASSkyReceiverEvents_OnPluggedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnPluggedDelegate != null) 
                                    && eventSinkHelper.m_OnPluggedDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < size)) {
                                break;
                            }
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < size));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object is not a connection point container.
        /// Nothing is subscribed until the first add_ call.
        /// </summary>
        public _IASSkyReceiverEvents_EventProvider(object A_1) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(A_1));
        }
        
        /// <summary>
        /// Unadvises every helper's cookie and drops the connection point and the list. Dispose runs
        /// it at once; otherwise the GC runs it.
        /// </summary>
        ~_IASSkyReceiverEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is non-null whenever the connection point is, because Init sets both
                // and remove_ clears both together.
                if ((this.m_ConnectionPoint != null)) {
                    int size = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < size)) {
                        do {
                            _IASSkyReceiverEvents_SinkHelper eventSinkHelper = ((_IASSkyReceiverEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Unadvises in list order, using the cookie that Advise returned for
                            // each helper.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < size));
                    }
                    // Clearing both fields makes a second run, such as Dispose followed by
                    // finalization, do nothing.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception ) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            // C# cannot call a destructor directly, so the protected Finalize override is found by
            // reflection and invoked to unadvise now. SuppressFinalize then stops the GC from
            // running it again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
