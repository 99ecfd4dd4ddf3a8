// Stand-in for the sky receiver's COM server (SkyReceiverClass) and its device: it keeps
// TunerEnabled per device and tuner index, and raises OnEnabled or OnDisabled on its connection
// point when that changes. Through IASSkyReceiverManagement it is told of a plug change (OnPlugged or
// OnUnplugged) or a tuner-enabled change (OnEnabled or OnDisabled); the device side activates or
// deactivates the video link with SetVideoLinkActive (OnVideoLinkActivated or
// OnVideoLinkDeactivated, on a change only).
using System;
using System.Collections.Generic;
using ASTUNECONTROLLib;

namespace Stubs
{
    public class SkyReceiverServer : ConnectionPointContainer, IASSkyReceiver, IASSkyReceiverManagement
    {
        private readonly Dictionary<Tuple<int, int>, bool> enabled = new Dictionary<Tuple<int, int>, bool>();
        private bool videoLinkActive;

        public SkyReceiverServer()
        {
            Events = AddConnectionPoint<_IASSkyReceiverEvents>();
        }

        public ConnectionPoint<_IASSkyReceiverEvents> Events { get; private set; }

        /// <summary>
        /// Registers one receiver for SkyReceiverClass; every `new SkyReceiverClass()` reaches it.
        /// </summary>
        public static SkyReceiverServer Register()
        {
            var receiver = new SkyReceiverServer();
            ComRegistration.Register(typeof(SkyReceiverClass), () => receiver);
            return receiver;
        }

        public bool get_TunerEnabled(int p_lDeviceIndex, int p_lTunerIndex)
        {
            bool value;
            return enabled.TryGetValue(Tuple.Create(p_lDeviceIndex, p_lTunerIndex), out value) && value;
        }

        public void set_TunerEnabled(int p_lDeviceIndex, int p_lTunerIndex, bool pVal)
        {
            if (get_TunerEnabled(p_lDeviceIndex, p_lTunerIndex) == pVal)
            {
                return;
            }
            enabled[Tuple.Create(p_lDeviceIndex, p_lTunerIndex)] = pVal;
            NotifyTunerEnabledStateChange(pVal);
        }

        public void NotifyPlugStateChange(bool p_bPlugged)
        {
            if (p_bPlugged)
            {
                Events.Raise(sink => sink.OnPlugged());
            }
            else
            {
                Events.Raise(sink => sink.OnUnplugged());
            }
        }

        public void NotifyTunerEnabledStateChange(bool p_bTunerEnabled)
        {
            if (p_bTunerEnabled)
            {
                Events.Raise(sink => sink.OnEnabled());
            }
            else
            {
                Events.Raise(sink => sink.OnDisabled());
            }
        }

        /// <summary>
        /// The device's side: the video link becomes active or inactive.
        /// </summary>
        public void SetVideoLinkActive(bool active)
        {
            if (videoLinkActive == active)
            {
                return;
            }
            videoLinkActive = active;
            if (active)
            {
                Events.Raise(sink => sink.OnVideoLinkActivated());
            }
            else
            {
                Events.Raise(sink => sink.OnVideoLinkDeactivated());
            }
        }
    }
}
