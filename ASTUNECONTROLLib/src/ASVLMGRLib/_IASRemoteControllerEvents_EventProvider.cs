/*
 * Connects managed handlers to the remote controller's COM connection point through a list of sink
 * helpers guarded by a lock on the provider instance. An add creates a helper holding just the one
 * delegate, advises it and appends it. A remove finds the first helper holding an equal delegate
 * for the same callback, drops it from the list and unadvises its cookie. The list is shared by
 * all four callbacks, so the connection point is dropped only when the last helper of any kind
 * goes.
 */
namespace ASVLMGRLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Maps .NET event subscriptions onto the COM connection point of the remote controller. Each added
    /// handler gets its own sink helper and its own Advise cookie. The connection point is looked
    /// up lazily on the first add and released when the last helper is removed.
    /// </summary>
    internal sealed class _IASRemoteControllerEvents_EventProvider : _IASRemoteControllerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared; it is the object Init asks for the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds every advised helper in add order; it is null before the first add and again after
        /// the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The add methods test this for null to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the caller's lock. It asks the container for the connection point of the IID
        /// built below and starts an empty list; if FindConnectionPoint throws, the exception
        /// leaves the add method and no list is created.
        /// </summary>
        private void Init() {
            System.Guid IID_IASRemoteControllerEvents = new System.Guid(new byte[] {
                        0,
                        59,
                        148,
                        86,
                        253,
                        14,
                        128,
                        70,
                        176,
                        254,
                        50,
                        238,
                        102,
                        243,
                        107,
                        149});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IASRemoteControllerEvents, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds one helper that carries only the OnKeyUp delegate, advised under its own cookie.
        /// </summary>
        public void add_OnKeyUp(_IASRemoteControllerEvents_OnKeyUpEventHandler A_1) {
            // Locks on the provider itself, the same monitor the remove methods and the finalizer
            // take, so changes to the list and the Advise/Unadvise calls never overlap.
            System.Threading.Monitor.Enter(this);
            try {
                // The field is null both before the first add and after the last remove, so an
                // emptied provider can be used again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASRemoteControllerEvents_SinkHelper eventSinkHelper = new _IASRemoteControllerEvents_SinkHelper();
                // Advise fills the cookie before the delegate is stored, so the helper holds no
                // handler until the next line. If Advise throws, the helper is never listed.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnKeyUpDelegate = A_1;
                // The list keeps duplicates: adding the same delegate twice advises two helpers,
                // and it takes two removes to drop both.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only the OnKeyUp delegate, following the same rules as the other remove methods.
        /// </summary>
        public void remove_OnKeyUp(_IASRemoteControllerEvents_OnKeyUpEventHandler A_1) {
            // Rules shared by all four remove methods: size is read before anything changes, and
            // the search runs from index 0. It stops at the first helper whose delegate for this
            // callback is non-null and Equals the argument, and only that helper is removed and
            // unadvised. An argument with no match, or a provider with no list, changes nothing.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no helper is listed since construction or the last removal, so
                // the count is taken as 0 and the loop is skipped.
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASRemoteControllerEvents_SinkHelper eventSinkHelper = ((_IASRemoteControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a handler created again
                        // from the same method on the same object still matches.
                        if (((eventSinkHelper.m_OnKeyUpDelegate != null) 
                                    && eventSinkHelper.m_OnKeyUpDelegate.Equals(A_1))) {
                            // The helper leaves the list before Unadvise, so if Unadvise throws
                            // the helper is already gone, and the exception leaves the method
                            // after the lock is released.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // size is the count before removal. With 3 helpers, 1 < 3, so the loop
                            // ends with 2 left; with 1 helper, the code falls through and clears
                            // both fields.
                            if ((1 < size)) {
                                break;
                            }
                            // Clearing both fields makes the next add call Init again, which looks
                            // up the connection point anew.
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
        /// Adds one helper that carries only the OnKeyDown delegate, advised under its own cookie.
        /// </summary>
        public void add_OnKeyDown(_IASRemoteControllerEvents_OnKeyDownEventHandler A_1) {
            // Same steps as add_OnKeyUp, except that the helper stores the handler in its
            // OnKeyDown field, which is the only field remove_OnKeyDown searches.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASRemoteControllerEvents_SinkHelper eventSinkHelper = new _IASRemoteControllerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnKeyDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only the OnKeyDown delegate, following the same rules as the other remove methods.
        /// </summary>
        public void remove_OnKeyDown(_IASRemoteControllerEvents_OnKeyDownEventHandler A_1) {
            // Only m_OnKeyDownDelegate is compared, so a helper added for another callback is
            // never matched here, even if it holds the same method.
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASRemoteControllerEvents_SinkHelper eventSinkHelper = ((_IASRemoteControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnKeyDownDelegate != null) 
                                    && eventSinkHelper.m_OnKeyDownDelegate.Equals(A_1))) {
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
        /// Adds one helper that carries only the OnRCKeyUp delegate, advised under its own cookie.
        /// </summary>
        public void add_OnRCKeyUp(_IASRemoteControllerEvents_OnRCKeyUpEventHandler A_1) {
            // Stores the handler in the helper's OnRCKeyUp field. The helper list is shared with
            // the other three callbacks, so its count covers every subscription.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASRemoteControllerEvents_SinkHelper eventSinkHelper = new _IASRemoteControllerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnRCKeyUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only the OnRCKeyUp delegate, following the same rules as the other remove methods.
        /// </summary>
        public void remove_OnRCKeyUp(_IASRemoteControllerEvents_OnRCKeyUpEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASRemoteControllerEvents_SinkHelper eventSinkHelper = ((_IASRemoteControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnRCKeyUpDelegate != null) 
                                    && eventSinkHelper.m_OnRCKeyUpDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Because the list is shared, removing the last OnRCKeyUp handler
                            // keeps the connection point while handlers for other callbacks
                            // remain.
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
        /// Adds one helper that carries only the OnRCKeyDown delegate, advised under its own cookie.
        /// </summary>
        public void add_OnRCKeyDown(_IASRemoteControllerEvents_OnRCKeyDownEventHandler A_1) {
            // All four add methods share Init, so the first add of any callback is the one that
            // finds the connection point.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASRemoteControllerEvents_SinkHelper eventSinkHelper = new _IASRemoteControllerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnRCKeyDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only the OnRCKeyDown delegate, following the same rules as the other remove methods.
        /// </summary>
        public void remove_OnRCKeyDown(_IASRemoteControllerEvents_OnRCKeyDownEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                int size = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < size)) {
                    do {
                        _IASRemoteControllerEvents_SinkHelper eventSinkHelper = ((_IASRemoteControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_OnRCKeyDownDelegate != null) 
                                    && eventSinkHelper.m_OnRCKeyDownDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < size)) {
                                // With one OnKeyUp helper and one OnRCKeyDown helper, size is 2,
                                // so removing the OnRCKeyDown one breaks here and keeps the
                                // connection point for the OnKeyUp helper.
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
        /// The cast happens here, so an object that does not offer UCOMIConnectionPointContainer
        /// makes construction throw InvalidCastException; nothing is looked up until the first add.
        /// </summary>
        public _IASRemoteControllerEvents_EventProvider(object A_1) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(A_1));
        }
        
        /// <summary>
        /// Unadvises every helper's cookie and drops the connection point and the list. Dispose runs
        /// it at once; otherwise the GC runs it.
        /// </summary>
        ~_IASRemoteControllerEvents_EventProvider() {
            // Takes the same lock as add and remove, so it waits for any call in progress on
            // another thread.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no helper is listed, so there is nothing to
                // unadvise.
                if ((this.m_ConnectionPoint != null)) {
                    // Walks the helpers in add order without removing them; the list is dropped
                    // after the loop.
                    int size = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < size)) {
                        do {
                            _IASRemoteControllerEvents_SinkHelper eventSinkHelper = ((_IASRemoteControllerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < size));
                    }
                    // Reached only when every Unadvise succeeded. An exception from any of them
                    // goes to the empty catch, which ends the loop at that helper and leaves both
                    // fields as they were.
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
            // Looks up the non-public instance Finalize method by reflection and invokes it, so
            // the cleanup runs now on the calling thread.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the GC from running the finalizer a second time after the cleanup above has
            // run.
            System.GC.SuppressFinalize(this);
        }
    }
}
