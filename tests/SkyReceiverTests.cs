/*
 * Tests the sky receiver's enabled flag, kept per device and tuner, and its events, along with the
 * rules event providers share. Handlers are called until removed, a handler added twice is called
 * twice, removes before any add are accepted, an add after the last remove subscribes again, and
 * Dispose drops every sink. SetUp registers the receiver server and keeps it, so tests can switch
 * the video link and read server.Events. The asserts expect its count to be 0 once no handler
 * remains and 1 while one does.
 */
using ASTUNECONTROLLib;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // The sky receiver and its events through _IASSkyReceiverEvents_EventProvider, and the
    // rules that every event provider shares.
    [TestFixture]
    public class SkyReceiverTests
    {
        /// <summary>
        /// Registered anew before each test.
        /// </summary>
        private SkyReceiverServer server;

        [SetUp]
        public void RegisterReceiver()
        {
            server = SkyReceiverServer.Register();
        }

        [Test]
        public void TunerEnabledIsKeptPerDeviceAndTuner()
        {
            SkyReceiver receiver = new SkyReceiver();

            // Sets only device 0, tuner 1; the new object below reads tuner 0 on the same device
            // and must still see false.
            receiver.set_TunerEnabled(0, 1, true);

            Assert.IsTrue(receiver.get_TunerEnabled(0, 1));
            Assert.IsFalse(new SkyReceiverClass().get_TunerEnabled(0, 0));
        }

        [Test]
        public void OnEnabledAndOnDisabledReachHandlersUntilRemoved()
        {
            var receiver = new SkyReceiverClass();
            var events = ComEvents.Get<_IASSkyReceiverEvents_Event>(receiver);
            int enabled = 0, disabled = 0;
            _IASSkyReceiverEvents_OnEnabledEventHandler onEnabled = () => enabled++;
            _IASSkyReceiverEvents_OnDisabledEventHandler onDisabled = () => disabled++;
            events.add_OnEnabled(onEnabled);
            events.add_OnDisabled(onDisabled);

            // One enable and one disable while subscribed, then the same pair after removing, so
            // each counter ends at 1.
            receiver.set_TunerEnabled(0, 0, true);
            receiver.set_TunerEnabled(0, 0, false);
            events.remove_OnEnabled(onEnabled);
            events.remove_OnDisabled(onDisabled);
            receiver.set_TunerEnabled(0, 0, true);
            receiver.set_TunerEnabled(0, 0, false);

            Assert.AreEqual(1, enabled);
            Assert.AreEqual(1, disabled);
            Assert.AreEqual(0, server.Events.Count);
        }

        [Test]
        public void PlugAndVideoLinkChangesReachHandlersInOrder()
        {
            var receiver = new SkyReceiver();
            var management = (IASSkyReceiverManagement)receiver;
            var events = ComEvents.Get<_IASSkyReceiverEvents_Event>(receiver);
            var heard = new System.Collections.Generic.List<string>();
            events.add_OnPlugged(() => heard.Add("plugged"));
            events.add_OnUnplugged(() => heard.Add("unplugged"));
            events.add_OnVideoLinkActivated(() => heard.Add("activated"));
            events.add_OnVideoLinkDeactivated(() => heard.Add("deactivated"));

            management.NotifyPlugStateChange(true);
            // Activated twice in a row; the expected list shows that the second call raises no
            // event because nothing changed.
            server.SetVideoLinkActive(true);
            server.SetVideoLinkActive(true);
            server.SetVideoLinkActive(false);
            management.NotifyPlugStateChange(false);

            Assert.AreEqual(new[] { "plugged", "activated", "deactivated", "unplugged" }, heard);
        }

        [Test]
        public void HandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
        {
            var receiver = new SkyReceiverClass();
            var events = ComEvents.Get<_IASSkyReceiverEvents_Event>(receiver);
            int calls = 0;
            _IASSkyReceiverEvents_OnEnabledEventHandler handler = () => calls++;
            events.add_OnEnabled(handler);
            // The same delegate added twice: the first enable counts 2, one remove leaves one
            // copy, the disable does not touch OnEnabled, and the next enable counts 1, giving 3.
            events.add_OnEnabled(handler);

            receiver.set_TunerEnabled(0, 0, true);
            events.remove_OnEnabled(handler);
            receiver.set_TunerEnabled(0, 0, false);
            receiver.set_TunerEnabled(0, 0, true);

            Assert.AreEqual(3, calls);
            // One handler is still attached, so one entry remains on the server.
            Assert.AreEqual(1, server.Events.Count);
        }

        [Test]
        public void NextAddAfterTheLastRemoveAdvisesAgain()
        {
            var receiver = new SkyReceiverClass();
            var events = ComEvents.Get<_IASSkyReceiverEvents_Event>(receiver);
            int calls = 0;
            _IASSkyReceiverEvents_OnEnabledEventHandler handler = () => calls++;
            // Remove, add, remove, remove: the extra removes must leave the provider able to
            // subscribe again, so the final add is called exactly once.
            events.remove_OnEnabled(handler);
            events.add_OnEnabled(handler);
            events.remove_OnEnabled(handler);
            events.remove_OnEnabled(handler);

            events.add_OnEnabled(handler);
            receiver.set_TunerEnabled(0, 0, true);

            Assert.AreEqual(1, calls);
        }

        [Test]
        public void DisposeUnadvisesEverySink()
        {
            var receiver = new SkyReceiverClass();
            var events = ComEvents.Get<_IASSkyReceiverEvents_Event>(receiver);
            int calls = 0;
            events.add_OnEnabled(() => calls++);
            events.add_OnDisabled(() => calls++);
            events.add_OnPlugged(() => calls++);

            ((System.IDisposable)events).Dispose();
            // Raised after Dispose, so none of the three handlers may run and the server keeps no
            // entry.
            receiver.set_TunerEnabled(0, 0, true);

            Assert.AreEqual(0, calls);
            Assert.AreEqual(0, server.Events.Count);
        }
    }
}
