/*
 * Binds .NET handlers for the OnAudioControlChanged event to a COM object's connection point. An
 * add advises a fresh sink helper and records it with its cookie; a remove unadvises the first
 * helper holding an equal delegate. The connection point and helper list appear on the first add
 * and vanish together after the last remove, and every step locks the provider.
 */
namespace ZalreVio
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed class _IASMasterVolumeEvents_EventProvider : _IASMasterVolumeEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid riid = new Guid(new byte[] { 
                0xb5, 0xed, 190, 0xa8, 0xd1, 0x9f, 0xb5, 0x48, 0x92, 0xf9, 0x99, 0x8e, 200, 0x76, 0xcd, 0x74
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// A missing connection point triggers Init first. The sink is advised before its delegate
        /// is set, so an event in that gap finds a null delegate and is skipped.
        /// </summary>
        public void add_OnAudioControlChanged(_IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IASMasterVolumeEvents_SinkHelper sink = new _IASMasterVolumeEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_OnAudioControlChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAudioControlChanged(_IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Before any add, or after the last handler was removed, the list is null and
                // there is nothing to remove.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IASMasterVolumeEvents_SinkHelper helper = (_IASMasterVolumeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Matches on delegate equality; only the first equal sink goes, so a duplicate
                    // handler needs one remove per add, and an unknown or null handler changes
                    // nothing.
                    if ((helper.m_OnAudioControlChangedDelegate != null) && helper.m_OnAudioControlChangedDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count predates RemoveAt: with one sink (count 1) the list is now empty,
                        // so both fields are dropped and a later add runs Init again.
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

        public _IASMasterVolumeEvents_EventProvider(object container)
        {
			// The cast throws InvalidCastException if the object is not a connection point
			// container; no connection is made yet.
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper's cookie and drops the connection point and the list. Dispose runs
        /// it at once; otherwise the GC runs it.
        /// </summary>
        ~_IASMasterVolumeEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, so repeated cleanup does
                // nothing.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IASMasterVolumeEvents_SinkHelper helper = (_IASMasterVolumeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // If Unadvise throws, the remaining cookies are not unadvised, the fields
                        // stay set and the empty catch swallows the error.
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
            // Reflection finds and invokes the non-public Finalize, so cleanup runs now;
            // SuppressFinalize then keeps the GC from running it again.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
