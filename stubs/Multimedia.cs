// Stand-in for the multimedia manager's COM servers: MultimediaManagerClass, MultimediaFilesClass,
// ASMultimediaFileClass, ASStreamingChannelClass, ConversionClass and MasterVolumeClass. The manager
// hands out its files, file and channel objects, the conversion and the master volume, and reports
// the record and database paths it was registered with; file and channel objects keep what is set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ASAUDIOVIDEOCONVERTERLib;
using ASDVBPLAYERCONTROLLib;
using ZalreVio;

namespace Stubs
{
    public class MultimediaServer : MultimediaManager
    {
        private readonly string recordPath, databasePath;
        private readonly MultimediaFileList files = new MultimediaFileList();
        private readonly Dictionary<string, StreamingChannel> channels = new Dictionary<string, StreamingChannel>();
        private readonly Converter conversion = new Converter();
        private readonly Mixer masterVolume = new Mixer();

        public MultimediaServer(string recordPath, string databasePath)
        {
            this.recordPath = recordPath;
            this.databasePath = databasePath;
        }

        /// <summary>
        /// Registers one manager for MultimediaManagerClass and its master volume for
        /// MasterVolumeClass; the other coclasses make a new object on each `new`.
        /// </summary>
        public static MultimediaServer Register(string recordPath, string databasePath)
        {
            var manager = new MultimediaServer(recordPath, databasePath);
            ComRegistration.Register(typeof(MultimediaManagerClass), () => manager);
            ComRegistration.Register(typeof(MultimediaFilesClass), () => new MultimediaFileList());
            ComRegistration.Register(typeof(ASMultimediaFileClass), () => new MultimediaFileItem(""));
            ComRegistration.Register(typeof(ASStreamingChannelClass), () => new StreamingChannel());
            ComRegistration.Register(typeof(ConversionClass), () => new Converter());
            ComRegistration.Register(typeof(MasterVolumeClass), () => manager.masterVolume);
            return manager;
        }

        /// <summary>
        /// The channel with this identifier; it is made, empty, the first time it is asked for.
        /// </summary>
        public object get_StreamingChannel(string p_bstrItemIdentifier)
        {
            StreamingChannel channel;
            if (!channels.TryGetValue(p_bstrItemIdentifier, out channel))
            {
                channels.Add(p_bstrItemIdentifier, channel = new StreamingChannel());
            }
            return channel;
        }

        /// <summary>
        /// The settings object is another server, which nothing here reaches.
        /// </summary>
        public object get_Settings()
        {
            return null;
        }

        public string get_DatabasePath()
        {
            return databasePath;
        }

        public object get_Files()
        {
            return files;
        }

        public string get_RecordPath()
        {
            return recordPath;
        }

        public object get_Conversion()
        {
            return conversion;
        }

        /// <summary>
        /// The file of the list with this path, or a new file object for it.
        /// </summary>
        public object get_MultimediaFile(string p_bstrIdentifier)
        {
            return files.Find(p_bstrIdentifier) ?? new MultimediaFileItem(p_bstrIdentifier);
        }

        public object get_MasterVolume()
        {
            return masterVolume;
        }

        /// <summary>
        /// Reads the list again from the files in the record folder.
        /// </summary>
        public void RefreshFileList()
        {
            files.Reload(Directory.Exists(recordPath) ? Directory.GetFiles(recordPath) : new string[0]);
        }
    }

    /// <summary>
    /// The list of multimedia files; File takes a position (from 0).
    /// </summary>
    public class MultimediaFileList : MultimediaFiles
    {
        private readonly List<MultimediaFileItem> files = new List<MultimediaFileItem>();

        public IEnumerator GetEnumerator()
        {
            lock (files) return files.ToArray().GetEnumerator();
        }

        public ASMultimediaFile get_File(object Index)
        {
            lock (files) return files[Convert.ToInt32(Index)];
        }

        public int get_Count()
        {
            lock (files) return files.Count;
        }

        public object Create(string p_bstrFilePathName)
        {
            var file = new MultimediaFileItem(p_bstrFilePathName);
            lock (files) files.Add(file);
            return file;
        }

        internal MultimediaFileItem Find(string path)
        {
            lock (files) return files.Find(f => f.PathName == path);
        }

        internal void Reload(IEnumerable<string> paths)
        {
            lock (files)
            {
                files.Clear();
                foreach (string path in paths) files.Add(new MultimediaFileItem(path));
            }
        }
    }

    /// <summary>
    /// A multimedia file on disk. Its title starts as the file's name; the play state and full
    /// screen flag are kept for each player.
    /// </summary>
    public class MultimediaFileItem : ASMultimediaFile
    {
        private readonly Dictionary<object, _evbMultimediaFilePlayState> playStates = new Dictionary<object, _evbMultimediaFilePlayState>();
        private readonly Dictionary<object, bool> fullScreen = new Dictionary<object, bool>();

        public MultimediaFileItem(string path)
        {
            PathName = path;
            Title = Path.GetFileNameWithoutExtension(path);
        }

        public string Title { get; set; }
        public string Abstract { get; set; }
        public string Logo { get; set; }
        public string PathName { get; set; }

        public string FileName
        {
            get { return Path.GetFileName(PathName); }
        }

        public string Type { get; set; }
        public string LogoURL { get; set; }

        public bool Exist
        {
            get { return File.Exists(PathName); }
        }

        public double Size
        {
            get { return new FileInfo(PathName).Length; }
        }

        public void Play(object p_pPlayer)
        {
            playStates[p_pPlayer] = _evbMultimediaFilePlayState.evbMFPS_Running;
        }

        public _evbMultimediaManagerStatus Delete()
        {
            if (!Exist) return _evbMultimediaManagerStatus.vbMMSSourceFileDoesNotExist;
            File.Delete(PathName);
            return _evbMultimediaManagerStatus.vbMMSSuccessful;
        }

        /// <summary>
        /// Renames the file in its folder.
        /// </summary>
        public _evbMultimediaManagerStatus Rename(string p_bstrNewFileName)
        {
            string target = Path.Combine(Path.GetDirectoryName(PathName), p_bstrNewFileName);
            if (!Exist) return _evbMultimediaManagerStatus.vbMMSSourceFileDoesNotExist;
            if (File.Exists(target)) return _evbMultimediaManagerStatus.vbMMSFileAlreadyExists;
            File.Move(PathName, target);
            PathName = target;
            return _evbMultimediaManagerStatus.vbMMSSuccessful;
        }

        public string GeneralType { get; set; }
        public bool Protected { get; set; }

        public void Stop(object p_pPlayer)
        {
            playStates[p_pPlayer] = _evbMultimediaFilePlayState.evbMFPS_Stopped;
        }

        public _evbMultimediaFilePlayState this[object p_pPlayer]
        {
            get
            {
                _evbMultimediaFilePlayState state;
                return playStates.TryGetValue(p_pPlayer, out state) ? state : _evbMultimediaFilePlayState.evbMFPS_Stopped;
            }
        }

        public DateTime Date
        {
            get { return File.GetLastWriteTime(PathName); }
        }

        public void Pause(object p_pPlayer)
        {
            playStates[p_pPlayer] = _evbMultimediaFilePlayState.evbMFPS_Paused;
        }

        public bool get_FullScreen(object p_pPlayer)
        {
            bool value;
            return fullScreen.TryGetValue(p_pPlayer, out value) && value;
        }

        public void set_FullScreen(object p_pPlayer, bool pVal)
        {
            fullScreen[p_pPlayer] = pVal;
        }
    }

    /// <summary>
    /// A streaming channel: it keeps its tuning data, is a TV channel when it has a video PID, and
    /// drives the DVB player it is given.
    /// </summary>
    public class StreamingChannel : ASStreamingChannel
    {
        public object TunerSettings { get; set; }
        public short VideoPID { get; set; }
        public short AudioPID { get; set; }
        public short PCRPID { get; set; }
        public short PMTPID { get; set; }
        public short ProgramNumber { get; set; }

        public void Play(object p_pPlayerControl)
        {
            var player = (IASDVBPlayerControl)p_pPlayerControl;
            if (Type == _evbStreamType.vbTV) player.PlayTVWithSeparatePCR(VideoPID, AudioPID, PCRPID);
            else player.PlayRadio(AudioPID, PCRPID);
        }

        public string Title { get; set; }
        public string Abstract { get; set; }
        public string LogoURL { get; set; }

        public _evbStreamType Type
        {
            get { return VideoPID != 0 ? _evbStreamType.vbTV : _evbStreamType.vbRadio; }
        }

        /// <summary>
        /// Records the channel on the player into the file given, and hands out that file.
        /// </summary>
        public object Record(object p_pPlayerControl, object p_vtFile)
        {
            var file = (string)p_vtFile;
            ((IASDVBPlayerControl)p_pPlayerControl).StartRecording(file);
            return new MultimediaFileItem(file);
        }

        public void StopRecording(object p_pPlayerControl)
        {
            ((IASDVBPlayerControl)p_pPlayerControl).StopVCR();
        }

        public void StopTV(object p_pPlayerControl)
        {
            ((IASDVBPlayerControl)p_pPlayerControl).StopTV();
        }

        public bool Protected { get; set; }
    }

    /// <summary>
    /// The conversion. No codec is here: a conversion copies the source file, about a packet of 188
    /// bytes a millisecond, into a file beside it whose extension is the destination type. It raises
    /// OnStart, then OnDone at the end, or OnCancel when it is stopped.
    /// </summary>
    public class Converter : ConnectionPointContainer, Conversion
    {
        private readonly object sync = new object();
        private int current, stop, run;
        private object source;
        private string type;
        private _evbConversionStatus status = _evbConversionStatus.evbCS_Stopped;

        public Converter()
        {
            Events = AddConnectionPoint<_ITrpConversionEvents>();
        }

        public ConnectionPoint<_ITrpConversionEvents> Events { get; private set; }

        public int CurrentPosition
        {
            get { lock (sync) return current; }
        }

        public int StopPosition
        {
            get { lock (sync) return stop; }
        }

        public _evbMultimediaManagerStatus Start(object p_pMultimediaFileToConvert, string p_bstrDestinationFileType)
        {
            string path = ((IASMultimediaFile)p_pMultimediaFileToConvert).PathName;
            if (!File.Exists(path)) return _evbMultimediaManagerStatus.vbMMSSourceFileDoesNotExist;
            string destination = Path.ChangeExtension(path, p_bstrDestinationFileType);
            if (File.Exists(destination)) return _evbMultimediaManagerStatus.vbMMSFileAlreadyExists;
            int id;
            lock (sync)
            {
                id = ++run;
                source = p_pMultimediaFileToConvert;
                type = p_bstrDestinationFileType;
                current = 0;
                stop = (int)new FileInfo(path).Length;
                status = _evbConversionStatus.evbCS_Running;
            }
            Events.Raise(sink => sink.OnStart());
            new Thread(() => Convert(path, destination, id)) { IsBackground = true }.Start();
            return _evbMultimediaManagerStatus.vbMMSSuccessful;
        }

        private void Convert(string path, string destination, int id)
        {
            var packet = new byte[188];
            using (FileStream input = File.OpenRead(path))
            using (FileStream output = File.Create(destination))
            {
                int read;
                while ((read = input.Read(packet, 0, packet.Length)) > 0)
                {
                    lock (sync)
                    {
                        if (run != id) return;
                        current += read;
                    }
                    output.Write(packet, 0, read);
                    Thread.Sleep(1);
                }
            }
            lock (sync)
            {
                if (run != id) return;
                status = _evbConversionStatus.evbCS_Stopped;
            }
            Events.Raise(sink => sink.OnDone());
        }

        public object SourceFile
        {
            get { lock (sync) return source; }
        }

        /// <summary>
        /// Cancels a running conversion; its partial file stays.
        /// </summary>
        public void Stop()
        {
            lock (sync)
            {
                if (status != _evbConversionStatus.evbCS_Running) return;
                run++;
                status = _evbConversionStatus.evbCS_Stopped;
            }
            Events.Raise(sink => sink.OnCancel());
        }

        public _evbConversionStatus Status
        {
            get { lock (sync) return status; }
        }

        public string Type
        {
            get { lock (sync) return type; }
        }
    }

    /// <summary>
    /// The sound card's master volume, from 0 to 100 in steps of 1; it raises
    /// OnAudioControlChanged when Volume or Mute changes.
    /// </summary>
    public class Mixer : ConnectionPointContainer, IASMasterVolume
    {
        private int volume;
        private bool mute;

        public Mixer()
        {
            Events = AddConnectionPoint<_IASMasterVolumeEvents>();
        }

        public ConnectionPoint<_IASMasterVolumeEvents> Events { get; private set; }

        public int Min
        {
            get { return 0; }
        }

        public int Max
        {
            get { return 100; }
        }

        public int Volume
        {
            get { return volume; }
            set
            {
                if (volume == value) return;
                volume = value;
                Events.Raise(sink => sink.OnAudioControlChanged());
            }
        }

        public bool Available
        {
            get { return true; }
        }

        public int Step
        {
            get { return 1; }
        }

        public bool Mute
        {
            get { return mute; }
            set
            {
                if (mute == value) return;
                mute = value;
                Events.Raise(sink => sink.OnAudioControlChanged());
            }
        }
    }
}
