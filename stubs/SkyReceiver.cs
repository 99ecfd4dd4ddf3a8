// Stand-in for the sky receiver's COM server (SkyReceiverClass): it keeps TunerEnabled per device
// and tuner index, and raises OnEnabled or OnDisabled on its connection point when that changes.
using System;
using System.Collections.Generic;
using ASTUNECONTROLLib;

namespace Stubs
{
    public class SkyReceiverServer : ConnectionPointContainer, IASSkyReceiver
    {
        private readonly Dictionary<Tuple<int, int>, bool> enabled = new Dictionary<Tuple<int, int>, bool>();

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
            if (pVal)
            {
                Events.Raise(sink => sink.OnEnabled());
            }
            else
            {
                Events.Raise(sink => sink.OnDisabled());
            }
        }
    }
}
