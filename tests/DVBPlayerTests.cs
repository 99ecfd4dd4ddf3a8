/*
 * Exercises the DVB player in three ways: through the AsDVBPlayerControl coclass, through the
 * event provider obtained with ComEvents.Get, and through the AxAsDVBPlayerControl wrapper with
 * and without an attached control. SetUp registers the player and writes a new temporary file of
 * five 188-byte packets before each test, and TearDown deletes it, so each test works on its own
 * file.
 */
using System;
using System.IO;
using System.Threading;
using ASDVBPLAYERCONTROLLib;
using AxASDVBPLAYERCONTROLLib;
using NUnit.Framework;
using Stubs;

namespace Tests
{
    // The DVB player through its coclass and its provider, and on a form through
    // AxAsDVBPlayerControl.
    [TestFixture]
    public class DVBPlayerTests
    {
        /// <summary>
        /// Path of the per-test file; it is replaced in every SetUp and deleted in TearDown.
        /// </summary>
        private string file;

        [SetUp]
        public void RegisterPlayer()
        {
            DVBPlayer.Register();
            file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[188 * 5]);
        }

        [TearDown]
        public void DeleteFile()
        {
            File.Delete(file);
        }

        [Test]
        public void PlayStopAndRecordThroughTheCoclass()
        {
            AsDVBPlayerControl player = new AsDVBPlayerControl();

            player.PlayTV(101, 102);
            Assert.AreEqual(_eDVBPlayerPlayState.eDVBPPS_Running, player.GetPlayState());
            player.StopTV();
            Assert.AreEqual(_eDVBPlayerPlayState.eDVBPPS_Stopped, player.GetPlayState());
            // Records to the SetUp file; the asserts then expect that path as the current TS path
            // and the mode to be recording.
            player.StartRecording(file);

            Assert.AreEqual(file, player.GetCurrentTSPathName());
            Assert.AreEqual(DVBPlayer.ModeRecording, player.GetMode());
        }

        [Test]
        public void ReplayRaisesEndOfStreamThroughTheProvider()
        {
            var player = new AsDVBPlayerControlClass();
            var events = ComEvents.Get<_IASDVBPlayerControlEvents_Event>(player);
            var ended = new ManualResetEvent(false);
            int result = -1;
            // This remove comes before any add, so the test only passes if the provider accepts
            // removing a handler it never had.
            events.remove_EndOfStream(r => { });
            events.add_EndOfStream(r => { result = r; ended.Set(); });

            player.StartReplay(file);

            Assert.IsTrue(ended.WaitOne(5000));
            Assert.AreEqual(0, result);
            // Once the whole file has been replayed, the position equals its length, 5 × 188 =
            // 940, and the play state is back to stopped.
            Assert.AreEqual(188 * 5, player.CurrentPosition);
            Assert.AreEqual(_eDVBPlayerPlayState.eDVBPPS_Stopped, player.GetPlayState());
        }

        [Test]
        public void WrapperThrowsBeforeAControlIsAttached()
        {
            using (var wrapper = new AxAsDVBPlayerControl())
            {
                // Without AxHostSite.Attach the wrapper has no control behind it, so the forwarded
                // call must throw InvalidActiveXStateException.
                Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => wrapper.PlayTV(101, 102));
            }
        }

        [Test]
        public void AttachedWrapperForwardsAndRaisesEndOfStream()
        {
            using (var wrapper = new AxAsDVBPlayerControl())
            {
                AxHostSite.Attach(wrapper, new AsDVBPlayerControlClass(), new AxAsDVBPlayerControlEventMulticaster(wrapper), typeof(_IASDVBPlayerControlEvents));
                var ended = new ManualResetEvent(false);
                object sender = null;
                _IASDVBPlayerControlEvents_EndOfStreamEvent args = null;
                wrapper.EndOfStream += (s, e) => { sender = s; args = e; ended.Set(); };

                wrapper.PlayTV(101, 102);
                Assert.AreEqual(_eDVBPlayerPlayState.eDVBPPS_Running, wrapper.GetPlayState());
                // Replay starts while live TV is running; EndOfStream must still arrive through
                // the wrapper, with the wrapper as sender and lResult 0.
                wrapper.StartReplay(file);

                Assert.IsTrue(ended.WaitOne(5000));
                Assert.AreSame(wrapper, sender);
                Assert.AreEqual(0, args.lResult);
            }
        }
    }
}
