/*
 * Checks that the media player wrapper, whether hosted on a form or standing alone, delivers the
 * control's events to its own handlers with itself as sender. AttachToForm registers the server,
 * adds the wrapper to the form, and then attaches a control together with a multicaster bound to
 * that same wrapper. The two form tests drive the control through the IMediaPlayer returned by
 * GetOcx and then watch the wrapper's events. The last two tests call the multicaster directly
 * without attaching any control, so they cover only the forwarding from multicaster to handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AxMediaPlayer;
using MediaPlayer;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // The media player on a form. The multicaster is what the control's connection point
    // calls; each call must reach the wrapper's handlers with the wrapper as sender.
    [TestFixture]
    public class AxMediaPlayerTests
    {
        private static AxMediaPlayer.AxMediaPlayer AttachToForm(Form form)
        {
            MediaPlayerServer.Register();
            var wrapper = new AxMediaPlayer.AxMediaPlayer();
            form.Controls.Add(wrapper);
            // The multicaster is built around this wrapper, which is why every event is later
            // expected to arrive with the wrapper as sender.
            AxHostSite.Attach(wrapper, new MediaPlayerClass(), new AxMediaPlayerEventMulticaster(wrapper), typeof(_MediaPlayerEvents));
            return wrapper;
        }

        [Test]
        public void FileOpensAndPlaysThroughTheControlOnAForm()
        {
            string file = Path.GetTempFileName();
            // Writes five 188-byte packets of zeros, 940 bytes in all; both the expected Duration
            // and the final CurrentPosition are this byte count.
            File.WriteAllBytes(file, new byte[188 * 5]);
            using (var form = new Form())
            {
                var wrapper = AttachToForm(form);
                var heard = new List<string>();
                var senders = new List<object>();
                var ended = new ManualResetEvent(false);
                // The test waits on an event set from a handler, so handlers may run on another
                // thread. The lock keeps heard and senders growing in step, so entry i of one
                // matches entry i of the other.
                wrapper.OpenStateChange += (s, e) => { lock (heard) { senders.Add(s); heard.Add("open " + e.oldState + ">" + e.newState); } };
                wrapper.PlayStateChange += (s, e) => { lock (heard) { senders.Add(s); heard.Add("play " + e.oldState + ">" + e.newState); } };
                wrapper.EndOfStream += (s, e) => { lock (heard) { senders.Add(s); heard.Add("end " + e.result); } ended.Set(); };
                var player = (IMediaPlayer)wrapper.GetOcx();

                player.FileName = file;
                Assert.AreEqual(188 * 5, player.Duration);
                player.Play();

                // Waits five seconds at most; without this wait the lists could be compared while
                // playback is still running.
                Assert.IsTrue(ended.WaitOne(5000));
                // Expected order is open state 0 to 6, play state 0 to 2, play state 2 back to 0,
                // then EndOfStream with result 0; a missing or reordered event fails the test.
                Assert.AreEqual(new[] { "open 0>6", "play 0>2", "play 2>0", "end 0" }, heard);
                CollectionAssert.AreEqual(new[] { wrapper, wrapper, wrapper, wrapper }, senders);
                Assert.AreEqual(188 * 5, player.CurrentPosition);
            }
            File.Delete(file);
        }

        [Test]
        public void MissingFileRaisesErrorAndSetsHasError()
        {
            using (var form = new Form())
            {
                var wrapper = AttachToForm(form);
                object sender = null;
                wrapper.Error += (s, e) => sender = s;
                var player = (IMediaPlayer)wrapper.GetOcx();

                // Opens a path that does not exist in the temp folder; the asserts expect Error
                // raised through the wrapper, HasError set and the open state left at closed.
                player.Open(Path.Combine(Path.GetTempPath(), "no such clip.trp"));

                Assert.AreSame(wrapper, sender);
                Assert.IsTrue(player.HasError);
                Assert.AreEqual(MediaPlayerServer.OpenStateClosed, player.OpenState);
            }
        }

        [Test]
        public void MulticasterCallsReachTheWrappersHandlers()
        {
            // There is no form and no attached control here; the multicaster gets the bare
            // wrapper, so its calls can reach only the wrapper's event handlers.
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

                // Each multicaster call passes raw arguments, and the handler sees them in the
                // matching event object; for example PlayStateChange(1, 2) arrives as oldState 1
                // and newState 2.
                events.PlayStateChange(1, 2);
                events.NewStream();
                // Arguments are button 1, shift state 4, x 30 and y 40, in that order, and are
                // checked field by field below.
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
                // One handler stays while a second is added and removed again, so a single KeyDown
                // should count only in kept.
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
