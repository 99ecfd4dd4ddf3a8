using System;
using AxMediaPlayer;
using MediaPlayer;
using NUnit.Framework;

namespace Tests
{
    // Job 6: the media player on a form. The multicaster is what the control's connection point
    // calls; each call must reach the wrapper's handlers with the wrapper as sender.
    [TestFixture]
    public class AxMediaPlayerTests
    {
        [Test]
        public void MulticasterCallsReachTheWrappersHandlers()
        {
            using (var player = new AxMediaPlayer.AxMediaPlayer())
            {
                var events = new AxMediaPlayerEventMulticaster(player);
                object sender = null;
                _MediaPlayerEvents_PlayStateChangeEvent playState = null;
                EventArgs newStream = null;
                _MediaPlayerEvents_MouseDownEvent mouseDown = null;
                player.PlayStateChange += (s, e) => { sender = s; playState = e; };
                player.NewStream += (s, e) => newStream = e;
                player.MouseDownEvent += (s, e) => mouseDown = e;

                events.PlayStateChange(1, 2);
                events.NewStream();
                events.MouseDown(1, 4, 30, 40);

                Assert.AreSame(player, sender);
                Assert.AreEqual(1, playState.oldState);
                Assert.AreEqual(2, playState.newState);
                Assert.IsNotNull(newStream);
                Assert.AreEqual(new[] { 1, 4, 30, 40 }, new[] { mouseDown.button, mouseDown.shiftState, mouseDown.x, mouseDown.y });
            }
        }

        [Test]
        public void RemovedHandlerIsNoLongerCalled()
        {
            using (var player = new AxMediaPlayer.AxMediaPlayer())
            {
                var events = new AxMediaPlayerEventMulticaster(player);
                int kept = 0, removed = 0;
                _MediaPlayerEvents_KeyDownEventHandler gone = (s, e) => removed++;
                player.KeyDownEvent += (s, e) => kept++;
                player.KeyDownEvent += gone;
                player.KeyDownEvent -= gone;

                events.KeyDown(13, 0);

                Assert.AreEqual(1, kept);
                Assert.AreEqual(0, removed);
            }
        }
    }
}
