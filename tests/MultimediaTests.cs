/*
 * Tests the multimedia manager's file list and streaming channels, the conversion with its
 * OnStart, OnDone and OnCancel events, and the master volume with OnAudioControlChanged. Each
 * SetUp makes an empty, uniquely named temporary folder and registers the server with it as the
 * record path, plus a records.db inside it. TearDown deletes the folder recursively, so neither
 * the files from WriteFile nor the conversion output outlive a test. Event tests subscribe through
 * ComEvents.Get on the object and then drive it with ordinary calls.
 */
using System;
using System.IO;
using System.Threading;
using ASAUDIOVIDEOCONVERTERLib;
using NUnit.Framework;
using Stubs;
using ZalreVio;

namespace Tests
{
    // The multimedia manager, the conversion and the master volume.
    [TestFixture]
    public class MultimediaTests
    {
        /// <summary>
        /// A new folder for each test; a GUID in "N" format gives a name of 32 hex digits with no
        /// dashes.
        /// </summary>
        private string dir;

        [SetUp]
        public void RegisterManager()
        {
            dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            MultimediaServer.Register(dir, Path.Combine(dir, "records.db"));
        }

        [TearDown]
        public void DeleteFolder()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Writes packets × 188 zero bytes into the test folder and returns the full path; for
        /// example 20 packets give 3760 bytes.
        /// </summary>
        private string WriteFile(string name, int packets)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, new byte[188 * packets]);
            return path;
        }

        [Test]
        public void FilesCreatedAreCountedAndHandedOutByPosition()
        {
            MultimediaManager manager = new MultimediaManager();
            var files = (MultimediaFiles)manager.get_Files();

            // Creates two entries in order, so position 0 is news and position 1 is film; the
            // title read back is the file name without its extension.
            files.Create(Path.Combine(dir, "news.trp"));
            files.Create(Path.Combine(dir, "film.trp"));

            Assert.AreEqual(dir, manager.get_RecordPath());
            Assert.AreEqual(2, files.get_Count());
            Assert.AreEqual(Path.Combine(dir, "film.trp"), files.get_File(1).PathName);
            Assert.AreEqual("news", files.get_File(0).Title);
        }

        [Test]
        public void RefreshFileListReadsTheRecordFolder()
        {
            var manager = new MultimediaManagerClass();
            WriteFile("a.trp", 1);
            WriteFile("b.trp", 2);

            // Both files are on disk before the refresh, so the refresh must pick up a.trp and
            // b.trp from the folder itself.
            manager.RefreshFileList();

            var files = (MultimediaFiles)manager.get_Files();
            Assert.AreEqual(2, files.get_Count());
            Assert.IsTrue(files.get_File(0).Exist);
        }

        [Test]
        public void StreamingChannelKeepsItsPids()
        {
            // A second manager below must see these PIDs, so the channel values are kept under the
            // name "tv1" rather than inside one manager object.
            var channel = (ASStreamingChannel)new MultimediaManagerClass().get_StreamingChannel("tv1");
            channel.VideoPID = 512;
            channel.AudioPID = 650;
            channel.PMTPID = 100;

            var again = (ASStreamingChannel)new MultimediaManagerClass().get_StreamingChannel("tv1");
            Assert.AreEqual(new short[] { 512, 650, 100 }, new[] { again.VideoPID, again.AudioPID, again.PMTPID });
            Assert.AreEqual(_evbStreamType.vbTV, again.Type);
        }

        [Test]
        public void ConversionRaisesOnStartThenOnDone()
        {
            Conversion conversion = new Conversion();
            var events = ComEvents.Get<_ITrpConversionEvents_Event>(conversion);
            var done = new ManualResetEvent(false);
            string order = "";
            // Removes come before any add, and the provider must accept them. These lambdas are
            // new instances, so nothing registered is affected.
            events.remove_OnStart(() => { });
            events.remove_OnDone(() => { });
            events.remove_OnCancel(() => { });
            events.add_OnStart(() => order += "start ");
            events.add_OnDone(() => { order += "done"; done.Set(); });
            var file = new MultimediaManagerClass().get_MultimediaFile(WriteFile("news.trp", 20));

            // Start reports success when it returns, while OnDone may come later; the wait below
            // gives the completion time to arrive.
            Assert.AreEqual(_evbMultimediaManagerStatus.vbMMSSuccessful, conversion.Start(file, "mpg"));

            Assert.IsTrue(done.WaitOne(5000));
            Assert.AreEqual("start done", order);
            // Twenty packets are converted, 20 × 188 = 3760 bytes, which is also the stop
            // position.
            Assert.AreEqual(188 * 20, conversion.CurrentPosition);
            Assert.AreEqual(conversion.StopPosition, conversion.CurrentPosition);
            Assert.AreEqual(_evbConversionStatus.evbCS_Stopped, conversion.Status);
            Assert.IsTrue(File.Exists(Path.Combine(dir, "news.mpg")));
        }

        [Test]
        public void StopCancelsARunningConversion()
        {
            var conversion = new ConversionClass();
            var events = ComEvents.Get<_ITrpConversionEvents_Event>(conversion);
            int cancelled = 0, done = 0;
            events.add_OnCancel(() => cancelled++);
            events.add_OnDone(() => done++);
            // 3000 packets make 564000 bytes, so the conversion is expected to still be running
            // when Stop is called next.
            var file = new MultimediaManagerClass().get_MultimediaFile(WriteFile("film.trp", 3000));

            conversion.Start(file, "mpg");
            Assert.AreEqual(_evbConversionStatus.evbCS_Running, conversion.Status);
            conversion.Stop();
            // A short pause, so that a cancel delivered after Stop returns is counted before the
            // asserts.
            Thread.Sleep(50);

            Assert.AreEqual(1, cancelled);
            Assert.AreEqual(0, done);
            Assert.AreEqual(_evbConversionStatus.evbCS_Stopped, conversion.Status);
        }

        [Test]
        public void ConversionOfAMissingFileIsRefused()
        {
            var file = new MultimediaManagerClass().get_MultimediaFile(Path.Combine(dir, "gone.trp"));

            Assert.AreEqual(_evbMultimediaManagerStatus.vbMMSSourceFileDoesNotExist, new ConversionClass().Start(file, "mpg"));
        }

        [Test]
        public void MasterVolumeRaisesOnAudioControlChangedWhenVolumeOrMuteChanges()
        {
            MasterVolume volume = new MasterVolume();
            var events = ComEvents.Get<_IASMasterVolumeEvents_Event>(volume);
            int changes = 0;
            // This lambda was never added, so removing it first changes nothing.
            events.remove_OnAudioControlChanged(() => changes++);
            events.add_OnAudioControlChanged(() => changes++);

            // Sets 40 twice, then Mute. Only real changes raise the event, so the repeated 40 adds
            // nothing and changes ends at 2.
            volume.Volume = 40;
            volume.Volume = 40;
            volume.Mute = true;

            Assert.AreEqual(2, changes);
            // A new MasterVolumeClass also reads 40, so the volume is not held inside the single
            // object.
            Assert.AreEqual(40, new MasterVolumeClass().Volume);
            Assert.IsTrue(volume.Mute);
            Assert.AreEqual(new[] { 0, 100, 1 }, new[] { volume.Min, volume.Max, volume.Step });
        }
    }
}
