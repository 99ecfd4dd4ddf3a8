/*
 * Checks that the remote controller's four key events each reach their handler in the order the
 * key presses raise them, and that removing the key-up handler stops only that one. The first
 * remove_OnKeyUp comes before any add and must be harmless.
 */
using System.Collections.Generic;
using ASVLMGRLib;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // The remote controller's key events through _IASRemoteControllerEvents_EventProvider.
    [TestFixture]
    public class RemoteControllerTests
    {
        [Test]
        public void EachKeyEventReachesItsHandlerUntilRemoved()
        {
            var remote = new RemoteController();
            var events = ComEvents.Get<_IASRemoteControllerEvents_Event>(remote);
            var seen = new List<string>();
            _IASRemoteControllerEvents_OnKeyUpEventHandler keyUp = k => seen.Add("up " + k);
            events.remove_OnKeyUp(keyUp);
            events.add_OnKeyDown(k => seen.Add("down " + k));
            events.add_OnKeyUp(keyUp);
            events.add_OnRCKeyDown(k => seen.Add("rc down " + k));
            events.add_OnRCKeyUp(k => seen.Add("rc up " + k));

            remote.PressKey(13);
            remote.PressRCKey(200);
            // After this remove, pressing 27 must add only "down 27".
            events.remove_OnKeyUp(keyUp);
            remote.PressKey(27);

            Assert.AreEqual(new[] { "down 13", "up 13", "rc down 200", "rc up 200", "down 27" }, seen);
        }
    }
}
