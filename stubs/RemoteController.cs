// Stand-in for the receiver's remote controller (a device): it has a connection point for
// _IASRemoteControllerEvents and raises the down and up events of a key it is given.
using ASVLMGRLib;

namespace Stubs
{
    public class RemoteController : ConnectionPointContainer
    {
        public RemoteController()
        {
            Events = AddConnectionPoint<_IASRemoteControllerEvents>();
        }

        public ConnectionPoint<_IASRemoteControllerEvents> Events { get; private set; }

        /// <summary>
        /// A key of the keyboard: OnKeyDown, then OnKeyUp.
        /// </summary>
        public void PressKey(byte key)
        {
            Events.Raise(sink => sink.OnKeyDown(key));
            Events.Raise(sink => sink.OnKeyUp(key));
        }

        /// <summary>
        /// A key of the remote control: OnRCKeyDown, then OnRCKeyUp.
        /// </summary>
        public void PressRCKey(byte key)
        {
            Events.Raise(sink => sink.OnRCKeyDown(key));
            Events.Raise(sink => sink.OnRCKeyUp(key));
        }
    }
}
