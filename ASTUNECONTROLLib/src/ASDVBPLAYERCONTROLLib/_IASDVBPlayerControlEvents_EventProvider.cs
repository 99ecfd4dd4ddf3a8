/*
 * Binds .NET handlers for the EndOfStream event to a COM object's connection point: one advised
 * sink helper per handler, kept with its cookie in a list. The connection point is found on the
 * first add and released together with the list after the last remove. Add, remove and cleanup all
 * lock the provider, and Dispose runs the finalizer's cleanup at once.
 */
namespace ASDVBPLAYERCONTROLLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed class _IASDVBPlayerControlEvents_EventProvider : _IASDVBPlayerControlEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid riid = new Guid(new byte[] { 
                0x6c, 250, 0xf3, 0x38, 0x63, 0x10, 0x6a, 0x4f, 0x91, 0x20, 0x74, 0x9f, 0x94, 0x79, 0xc4, 0x34
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Init runs when no connection point is held. Advise writes the cookie into the sink
        /// before the handler is attached, so an EndOfStream arriving in between is skipped by the
        /// sink's null check.
        /// </summary>
        public void add_EndOfStream(_IASDVBPlayerControlEvents_EndOfStreamEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IASDVBPlayerControlEvents_SinkHelper sink = new _IASDVBPlayerControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_EndOfStreamDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_EndOfStream(_IASDVBPlayerControlEvents_EndOfStreamEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last removal; there is
                // nothing to remove then.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IASDVBPlayerControlEvents_SinkHelper helper = (_IASDVBPlayerControlEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Only the first sink holding an equal delegate is removed; a handler added
                    // twice needs two removes, and one never added does nothing.
                    if ((helper.m_EndOfStreamDelegate != null) && helper.m_EndOfStreamDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count was taken before RemoveAt: removing the only sink (count 1)
                        // empties the list, so both fields are cleared and the next add looks the
                        // connection point up again.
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
        /// Stores the source only; the cast throws InvalidCastException if it is not a connection
        /// point container.
        /// </summary>
        public _IASDVBPlayerControlEvents_EventProvider(object container)
        {
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper's cookie and drops the connection point and the list. Dispose runs
        /// it at once; otherwise the GC runs it.
        /// </summary>
        ~_IASDVBPlayerControlEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Reached only while a connection point is held, which means the list is set
                    // too.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IASDVBPlayerControlEvents_SinkHelper helper = (_IASDVBPlayerControlEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // An exception from Unadvise ends the loop early and is swallowed by the
                        // empty catch; the fields then stay set.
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
            // Invokes the non-public Finalize by reflection to clean up now, then suppresses
            // finalization so the GC does not run it again.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
