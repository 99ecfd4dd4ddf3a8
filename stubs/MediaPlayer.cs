// Stand-in for the media player ActiveX control's COM server (MediaPlayerClass), a renderer: it
// shows and sounds nothing. Setting FileName (or Open) opens the file: OpenState, ReadyState,
// Duration and IsDurationValid follow it, and a file that can't be read sets HasError, ErrorCode
// and ErrorDescription and raises Error. Play, Pause and Stop change PlayState; a play runs through
// the file about a packet of 188 bytes a millisecond (the positions are byte offsets in it) and
// raises EndOfStream at its end. The other properties keep what is set; what it has none of
// (markers, codecs, streams, DVD, entries, channel and reception figures) reports none.
using System;
using System.IO;
using System.Threading;
using MediaPlayer;

namespace Stubs
{
    /// <summary>
    /// Runs every play on a background thread. Open, Play, Pause and Stop change the three states
    /// through Exchange, which holds the one lock over the file name, position and states and wakes
    /// a waiting play thread. A change only raises its event when the value differs. Each Play from
    /// a stop takes a new play number. Stop, or the end of the file, moves that number on, so an
    /// older thread returns when it next wakes or reads a packet.
    /// </summary>
    public class MediaPlayerServer : ConnectionPointContainer, global::MediaPlayer.MediaPlayer, IMediaBindStream
    {
        /// <summary>
        /// What PlayState, OpenState and ReadyState report; the project's enums name no values.
        /// </summary>
        public const int PlayStateStopped = 0, PlayStatePaused = 1, PlayStatePlaying = 2;
        public const int OpenStateClosed = 0, OpenStateOpen = 6;
        public const int ReadyStateUninitialized = 0, ReadyStateComplete = 4;

        private readonly object sync = new object();
        private string fileName;
        private double position, duration;
        private int openState = OpenStateClosed, playState = PlayStateStopped, readyState = ReadyStateUninitialized;
        private int play;

        public MediaPlayerServer()
        {
            Events = AddConnectionPoint<_MediaPlayerEvents>();
        }

        public ConnectionPoint<_MediaPlayerEvents> Events { get; private set; }

        /// <summary>
        /// Registers one player for MediaPlayerClass; every `new MediaPlayerClass()` reaches it.
        /// </summary>
        public static MediaPlayerServer Register()
        {
            var player = new MediaPlayerServer();
            ComRegistration.Register(typeof(MediaPlayerClass), () => player);
            return player;
        }

        public string FileName
        {
            get { lock (sync) return fileName; }
            set { Open(value); }
        }

        /// <summary>
        /// Closes what is open, then opens the file.
        /// </summary>
        public void Open(string bstrFileName)
        {
            Stop();
            SetOpenState(OpenStateClosed);
            long length;
            try
            {
                length = new FileInfo(bstrFileName).Length;
            }
            catch (Exception e)
            {
                lock (sync)
                {
                    fileName = bstrFileName;
                    HasError = true;
                    ErrorCode = e.HResult;
                    ErrorDescription = e.Message;
                }
                SetReadyState(ReadyStateUninitialized);
                Events.Raise(sink => sink.Error());
                return;
            }
            lock (sync)
            {
                fileName = bstrFileName;
                HasError = false;
                ErrorCode = 0;
                ErrorDescription = null;
                position = 0;
                duration = length;
            }
            SetOpenState(OpenStateOpen);
            SetReadyState(ReadyStateComplete);
        }

        public void LoadMoniker(string bszTransferContext, string bszUrl)
        {
            Open(bszUrl);
        }

        public void Play()
        {
            int id;
            string path;
            bool resume;
            lock (sync)
            {
                if (openState != OpenStateOpen || playState == PlayStatePlaying) return;
                resume = playState == PlayStatePaused;
                id = resume ? play : ++play;
                path = fileName;
            }
            SetPlayState(PlayStatePlaying);
            if (!resume) new Thread(() => Run(path, id)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// A pause keeps the play's thread waiting; Play resumes it.
        /// </summary>
        private void Run(string path, int id)
        {
            var packet = new byte[188];
            using (FileStream file = File.OpenRead(path))
            {
                while (true)
                {
                    lock (sync)
                    {
                        while (play == id && playState != PlayStatePlaying) Monitor.Wait(sync);
                        if (play != id) return;
                        file.Position = (long)position;
                        int read = file.Read(packet, 0, packet.Length);
                        if (read <= 0)
                        {
                            play++;
                            break;
                        }
                        position += read;
                    }
                    Thread.Sleep(1);
                }
            }
            SetPlayState(PlayStateStopped);
            Events.Raise(sink => sink.EndOfStream(0));
        }

        public void Pause()
        {
            lock (sync) if (playState != PlayStatePlaying) return;
            SetPlayState(PlayStatePaused);
        }

        /// <summary>
        /// Stops a play where it is; a stopped play raises no EndOfStream.
        /// </summary>
        public void Stop()
        {
            lock (sync) play++;
            SetPlayState(PlayStateStopped);
        }

        private void SetPlayState(int value)
        {
            int old = Exchange(ref playState, value);
            if (old != value) Events.Raise(sink => sink.PlayStateChange(old, value));
        }

        private void SetOpenState(int value)
        {
            int old = Exchange(ref openState, value);
            if (old != value) Events.Raise(sink => sink.OpenStateChange(old, value));
        }

        private void SetReadyState(int value)
        {
            int old = Exchange(ref readyState, value);
            if (old != value) Events.Raise(sink => sink.ReadyStateChange((ReadyStateConstants)value));
        }

        /// <summary>
        /// Sets a state and wakes a play's thread that waits on it; returns the state before.
        /// </summary>
        private int Exchange(ref int state, int value)
        {
            lock (sync)
            {
                int old = state;
                state = value;
                Monitor.PulseAll(sync);
                return old;
            }
        }

        public double CurrentPosition
        {
            get { lock (sync) return position; }
            set
            {
                double old;
                lock (sync)
                {
                    old = position;
                    position = value;
                }
                Events.Raise(sink => sink.PositionChange(old, value));
            }
        }

        /// <summary>
        /// Counts bytes of the file, where the Media Player control gives the length in seconds, so
        /// a caller that turns it into a time shows wrong figures against this stub.
        /// </summary>
        public double Duration
        {
            get { lock (sync) return duration; }
        }

        public bool IsDurationValid
        {
            get { lock (sync) return openState == OpenStateOpen; }
        }

        public int OpenState
        {
            get { lock (sync) return openState; }
        }

        public MPPlayStateConstants PlayState
        {
            get { lock (sync) return (MPPlayStateConstants)playState; }
        }

        public MPReadyStateConstants ReadyState
        {
            get { lock (sync) return (MPReadyStateConstants)readyState; }
        }

        public bool HasError { get; private set; }
        public string ErrorDescription { get; private set; }
        public int ErrorCode { get; private set; }

        public bool CanSeek
        {
            get { return IsDurationValid; }
        }

        public string SourceLink
        {
            get { return IsDurationValid ? FileName : null; }
        }

        public DateTime CreationDate
        {
            get { return IsDurationValid ? File.GetCreationTime(FileName) : default(DateTime); }
        }

        // What is set is kept.
        public int CurrentMarker { get; set; }
        public double BufferingTime { get; set; }
        /// <summary>
        /// Only kept: Open never starts a play, whatever this holds, unlike the Media Player
        /// control, which plays a clip once it opens when AutoStart is true.
        /// </summary>
        public bool AutoStart { get; set; }
        /// <summary>
        /// Only kept: at the end of a play the position stays at the file's length. A later Play
        /// therefore reads no packet and ends at once with EndOfStream, unlike the Media Player
        /// control, which rewinds to the start when AutoRewind is true.
        /// </summary>
        public bool AutoRewind { get; set; }
        /// <summary>
        /// Only kept and starts at 0: a play always reads one packet a millisecond, unlike the
        /// Media Player control, where Rate scales the playing speed from a normal 1.0.
        /// </summary>
        public double Rate { get; set; }
        public bool SendKeyboardEvents { get; set; }
        public bool SendMouseClickEvents { get; set; }
        public bool SendMouseMoveEvents { get; set; }
        /// <summary>
        /// Only kept: a play runs through the file once and stops, unlike the Media Player control,
        /// which plays the clip PlayCount times.
        /// </summary>
        public int PlayCount { get; set; }
        public bool ClickToPlay { get; set; }
        public bool AllowScan { get; set; }
        public bool EnableContextMenu { get; set; }
        public int CursorType { get; set; }
        public bool AllowChangeDisplaySize { get; set; }
        public bool SendOpenStateChangeEvents { get; set; }
        public bool SendWarningEvents { get; set; }
        public bool SendErrorEvents { get; set; }
        public bool SendPlayStateChangeEvents { get; set; }
        public MPDisplaySizeConstants DisplaySize { get; set; }
        public bool InvokeURLs { get; set; }
        public string BaseURL { get; set; }
        public string DefaultFrame { get; set; }
        public bool AnimationAtStart { get; set; }
        public bool TransparentAtStart { get; set; }
        public int Volume { get; set; }
        public int Balance { get; set; }
        public double SelectionStart { get; set; }
        public double SelectionEnd { get; set; }
        public bool ShowDisplay { get; set; }
        public bool ShowControls { get; set; }
        public bool ShowPositionControls { get; set; }
        public bool ShowTracker { get; set; }
        public bool EnablePositionControls { get; set; }
        public bool EnableTracker { get; set; }
        public bool Enabled { get; set; }
        public uint DisplayForeColor { get; set; }
        public uint DisplayBackColor { get; set; }
        public MPDisplayModeConstants DisplayMode { get; set; }
        public bool VideoBorder3D { get; set; }
        public int VideoBorderWidth { get; set; }
        public uint VideoBorderColor { get; set; }
        public bool ShowGotoBar { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool ShowCaptioning { get; set; }
        public bool ShowAudioControls { get; set; }
        public string CaptioningID { get; set; }
        public bool Mute { get; set; }
        public bool PreviewMode { get; set; }
        public int Language { get; set; }
        public int AudioStream { get; set; }
        public string SAMIStyle { get; set; }
        public string SAMILang { get; set; }
        public string SAMIFileName { get; set; }
        public bool AutoSize { get; set; }
        public bool EnableFullScreenControls { get; set; }
        public bool WindowlessVideo { get; set; }

        // A renderer with no picture, markers, codecs, streams, DVD, entries, channel or reception
        // reports none of them.
        public int ImageSourceWidth { get { return 0; } }
        public int ImageSourceHeight { get { return 0; } }
        public int MarkerCount { get { return 0; } }
        public bool CanScan { get { return false; } }
        public bool CanSeekToMarkers { get { return false; } }
        public string ErrorCorrection { get { return null; } }
        public int Bandwidth { get { return 0; } }
        public int SourceProtocol { get { return 0; } }
        public int ReceivedPackets { get { return 0; } }
        public int RecoveredPackets { get { return 0; } }
        public int LostPackets { get { return 0; } }
        public int ReceptionQuality { get { return 0; } }
        public int BufferingCount { get { return 0; } }
        public bool IsBroadcast { get { return false; } }
        public int BufferingProgress { get { return 0; } }
        public string ChannelName { get { return null; } }
        public string ChannelDescription { get { return null; } }
        public string ChannelURL { get { return null; } }
        public string ContactAddress { get { return null; } }
        public string ContactPhone { get { return null; } }
        public string ContactEmail { get { return null; } }
        public int CodecCount { get { return 0; } }
        public bool CanPreview { get { return false; } }
        public bool HasMultipleItems { get { return false; } }
        public int StreamCount { get { return 0; } }
        public string ClientId { get { return null; } }
        public int ConnectionSpeed { get { return 0; } }
        public object ActiveMovie { get { return null; } }
        public object NSPlay { get { return null; } }
        public IMediaPlayerDvd DVD { get { return null; } }
        public int EntryCount { get { return 0; } }

        public double GetMarkerTime(int MarkerNum)
        {
            return 0;
        }

        public string GetMarkerName(int MarkerNum)
        {
            return null;
        }

        public void AboutBox()
        {
        }

        public bool GetCodecInstalled(int CodecNum)
        {
            return false;
        }

        public string GetCodecDescription(int CodecNum)
        {
            return null;
        }

        public string GetCodecURL(int CodecNum)
        {
            return null;
        }

        public string GetMoreInfoURL(MPMoreInfoType MoreInfoType)
        {
            return null;
        }

        public string GetMediaInfoString(MPMediaInfoType MediaInfoType)
        {
            return null;
        }

        /// <summary>
        /// Opening is done within Open, so there is nothing to cancel.
        /// </summary>
        public void Cancel()
        {
        }

        /// <summary>
        /// No sound card is here.
        /// </summary>
        public bool IsSoundCardEnabled()
        {
            return false;
        }

        public void Next()
        {
        }

        public void Previous()
        {
        }

        public void StreamSelect(int StreamNum)
        {
        }

        public void FastForward()
        {
        }

        public void FastReverse()
        {
        }

        public string GetStreamName(int StreamNum)
        {
            return null;
        }

        public int GetStreamGroup(int StreamNum)
        {
            return 0;
        }

        public bool GetStreamSelected(int StreamNum)
        {
            return false;
        }

        public string GetMediaParameter(int EntryNum, string bstrParameterName)
        {
            return null;
        }

        public string GetMediaParameterName(int EntryNum, int Index)
        {
            return null;
        }

        public int GetCurrentEntry()
        {
            return 0;
        }

        public void SetCurrentEntry(int EntryNumber)
        {
        }

        public void ShowDialog(MPShowDialogConstants mpDialogIndex)
        {
        }
    }
}
