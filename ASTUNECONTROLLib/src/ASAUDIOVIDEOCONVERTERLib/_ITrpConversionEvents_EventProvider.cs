/*
 * Binds .NET handlers for the OnCancel, OnDone and OnStart events to a COM object's connection
 * point. Each add creates a sink helper, advises it and keeps it in a list; each remove finds the
 * helper holding the handler, unadvises its cookie and drops it. The connection point is looked up
 * on the first add and released with the list when the last helper goes, so both are set or both
 * null. Every add, remove and cleanup call runs under a lock on the provider.
 */
namespace ASAUDIOVIDEOCONVERTERLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed class _ITrpConversionEvents_EventProvider : _ITrpConversionEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in add order; null before the first add and
        /// after the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and again after the last removal or cleanup; a null value is
        /// what makes the next add call Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from an add, under the lock. If FindConnectionPoint throws, the exception
        /// leaves through that add and no list is created.
        /// </summary>
        private void Init()
        {
            Guid riid = new Guid(new byte[] { 
                0x47, 0xf8, 0x89, 0x29, 0x72, 0x4a, 230, 0x48, 130, 0xa9, 0xfe, 100, 0xdd, 10, 0x4a, 0xce
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            // Init leaves the connection point and list set together; remove finds both set or
            // both null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnCancel(_ITrpConversionEvents_OnCancelEventHandler handler)
        {
            // Locking on the provider makes add, remove and the finalizer run one at a time.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One sink per handler, so adding the same handler twice makes two advised sinks.
                _ITrpConversionEvents_SinkHelper sink = new _ITrpConversionEvents_SinkHelper();
                // Advise writes the cookie straight into the sink's field; if Advise throws, the
                // sink never joins the list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                // The delegate is set after Advise, so an event arriving in between reaches a sink
                // whose delegate is still null, and the sink skips it.
                sink.m_OnCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnDone(_ITrpConversionEvents_OnDoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ITrpConversionEvents_SinkHelper sink = new _ITrpConversionEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_OnDoneDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnStart(_ITrpConversionEvents_OnStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ITrpConversionEvents_SinkHelper sink = new _ITrpConversionEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_OnStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnCancel(_ITrpConversionEvents_OnCancelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // If no handler was ever added, the list is null and there is nothing to remove.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _ITrpConversionEvents_SinkHelper helper = (_ITrpConversionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Sinks made for other events hold a null OnCancel delegate and are passed
                    // over. Only the first match is removed, so a handler added twice needs two
                    // removes; a null handler or one never added matches nothing.
                    if ((helper.m_OnCancelDelegate != null) && helper.m_OnCancelDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count was read before RemoveAt, so count 1 means the list is now empty;
                        // the fields are cleared and the next add calls Init again.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnDone(_ITrpConversionEvents_OnDoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _ITrpConversionEvents_SinkHelper helper = (_ITrpConversionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnDoneDelegate != null) && helper.m_OnDoneDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnStart(_ITrpConversionEvents_OnStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _ITrpConversionEvents_SinkHelper helper = (_ITrpConversionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnStartDelegate != null) && helper.m_OnStartDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source; the cast throws InvalidCastException if it is not a connection
        /// point container.
        /// </summary>
        public _ITrpConversionEvents_EventProvider(object container)
        {
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper's cookie and drops the connection point and the list. Dispose runs
        /// it at once; otherwise the GC runs it.
        /// </summary>
        ~_ITrpConversionEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // With no connection point nothing is advised, so a second cleanup does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITrpConversionEvents_SinkHelper helper = (_ITrpConversionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // If Unadvise throws, the loop stops, the fields stay set and the empty
                        // catch swallows the exception.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Finds the non-public Finalize method by reflection and invokes it on this instance,
            // so cleanup happens during the call.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Takes the provider off the finalization queue, so the GC does not run the cleanup a
            // second time.
            GC.SuppressFinalize(this);
        }
    }
}
