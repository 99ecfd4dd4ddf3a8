// Stand-in for the DVB player ActiveX control's COM server (AsDVBPlayerControlClass) and the
// device it plays from. The play, pause and stop calls change what GetPlayState and GetMode report;
// StartRecording and StartReplay keep the TS path; a replay reads its file packet by packet (the
// positions are byte offsets in it) and raises EndOfStream when it reaches the end.
using System;
using System.IO;
using System.Threading;
using ASDVBPLAYERCONTROLLib;

namespace Stubs
{
    public class DVBPlayer : ConnectionPointContainer, IASDVBPlayerControl
    {
        /// <summary>
        /// What GetMode reports: no recording or replay, a recording, or a replay.
        /// </summary>
        public const short ModeNone = 0, ModeRecording = 1, ModeReplay = 2;

        private readonly object sync = new object();
        private _eDVBPlayerPlayState state = _eDVBPlayerPlayState.eDVBPPS_Stopped;
        private short mode = ModeNone;
        private string tsPath = "";
        private DateTime recordingStart;
        private double position, duration;
        private bool fullScreen;
        private int replay;

        public DVBPlayer()
        {
            Events = AddConnectionPoint<_IASDVBPlayerControlEvents>();
        }

        public ConnectionPoint<_IASDVBPlayerControlEvents> Events { get; private set; }

        /// <summary>
        /// Registers one player for AsDVBPlayerControlClass; every `new AsDVBPlayerControlClass()`
        /// reaches it.
        /// </summary>
        public static DVBPlayer Register()
        {
            var player = new DVBPlayer();
            ComRegistration.Register(typeof(AsDVBPlayerControlClass), () => player);
            return player;
        }

        public void AboutBox()
        {
        }

        public void PlayTV(short p_sVideoPID, short p_sAudioPID)
        {
            Play();
        }

        public void StopTV()
        {
            lock (sync) state = _eDVBPlayerPlayState.eDVBPPS_Stopped;
        }

        public void FullScreen()
        {
            fullScreen = true;
        }

        /// <summary>
        /// Nothing on the interface reports the size or the sound, so these keep nothing.
        /// </summary>
        public void OnResize(short p_sWidth, short p_sHeight)
        {
        }

        public void Mute()
        {
        }

        public void PlayRadio(short p_sAudioPID, short p_sPCRPID)
        {
            Play();
        }

        public void StartRecording(string p_bstrTRPPathName)
        {
            lock (sync)
            {
                replay++;
                tsPath = p_bstrTRPPathName;
                mode = ModeRecording;
                recordingStart = DateTime.UtcNow;
            }
        }

        public void StartReplay(string p_bstrTRPPathName)
        {
            int id;
            lock (sync)
            {
                id = ++replay;
                tsPath = p_bstrTRPPathName;
                mode = ModeReplay;
                state = _eDVBPlayerPlayState.eDVBPPS_Running;
                position = 0;
                duration = new FileInfo(p_bstrTRPPathName).Length;
            }
            new Thread(() => Replay(p_bstrTRPPathName, id)) { IsBackground = true }.Start();
        }

        private void Replay(string path, int id)
        {
            var packet = new byte[188];
            using (FileStream file = File.OpenRead(path))
            {
                while (true)
                {
                    lock (sync)
                    {
                        while (replay == id && state == _eDVBPlayerPlayState.eDVBPPS_Paused) Monitor.Wait(sync);
                        if (replay != id || state == _eDVBPlayerPlayState.eDVBPPS_Stopped) return;
                        file.Position = (long)position;
                        int read = file.Read(packet, 0, packet.Length);
                        if (read <= 0)
                        {
                            state = _eDVBPlayerPlayState.eDVBPPS_Stopped;
                            mode = ModeNone;
                            break;
                        }
                        position += read;
                    }
                    // About one packet a millisecond, the rate of a TV channel.
                    Thread.Sleep(1);
                }
            }
            Events.Raise(sink => sink.EndOfStream(0));
        }

        /// <summary>
        /// Stops a recording or a replay; a stopped replay raises no EndOfStream.
        /// </summary>
        public void StopVCR()
        {
            lock (sync)
            {
                replay++;
                if (mode == ModeReplay) state = _eDVBPlayerPlayState.eDVBPPS_Stopped;
                mode = ModeNone;
                Monitor.PulseAll(sync);
            }
        }

        public short GetMode()
        {
            lock (sync) return mode;
        }

        /// <summary>
        /// Pauses a running replay, and resumes a paused one.
        /// </summary>
        public void PauseReplay()
        {
            lock (sync)
            {
                if (mode != ModeReplay) return;
                state = state == _eDVBPlayerPlayState.eDVBPPS_Paused ? _eDVBPlayerPlayState.eDVBPPS_Running : _eDVBPlayerPlayState.eDVBPPS_Paused;
                Monitor.PulseAll(sync);
            }
        }

        public void DeleteRecordedFile(string p_bstrTRPPathName)
        {
            File.Delete(p_bstrTRPPathName);
        }

        /// <summary>
        /// A name for a new recording in the given folder, one that no file has yet.
        /// </summary>
        public string GenerateRecordFileName(string p_bstrTRPPathName)
        {
            string name = DateTime.Now.ToString("yyyyMMdd_HHmmss");
            string file = Path.Combine(p_bstrTRPPathName, name + ".trp");
            for (int i = 1; File.Exists(file); i++) file = Path.Combine(p_bstrTRPPathName, name + "_" + i + ".trp");
            return file;
        }

        public void PlayTVWithSeparatePCR(short p_sVideoPID, short p_sAudioPID, short p_sPCRPID)
        {
            Play();
        }

        public void PlayScrambledTV(short p_sVideoPID, short p_sAudioPID, short p_sPCRPID, short p_sPMTPID)
        {
            Play();
        }

        public void PlayScrambledRadio(short p_sAudioPID, short p_sPCRPID, short p_sPMTPID)
        {
            Play();
        }

        public void Standby()
        {
            StopVCR();
            StopTV();
        }

        public string GetCurrentTSPathName()
        {
            lock (sync) return tsPath;
        }

        public void PlayScrambledTVEx(short p_sVideoPID, short p_sAudioPID, short p_sPCRPID, short p_sPMTPID, int p_lProgramNumber)
        {
            Play();
        }

        public void PlayScrambledRadioEx(short p_sAudioPID, short p_sPCRPID, short p_sPMTPID, int p_lProgramNumber)
        {
            Play();
        }

        public int GetRecordingEllapsedTime()
        {
            lock (sync) return mode == ModeRecording ? (int)(DateTime.UtcNow - recordingStart).TotalSeconds : 0;
        }

        public _eDVBPlayerPlayState GetPlayState()
        {
            lock (sync) return state;
        }

        public double CurrentPosition
        {
            get { lock (sync) return position; }
            set { lock (sync) position = value; }
        }

        public double Duration
        {
            get { lock (sync) return duration; }
        }

        public bool IsFullScreen()
        {
            return fullScreen;
        }

        private void Play()
        {
            lock (sync) state = _eDVBPlayerPlayState.eDVBPPS_Running;
        }
    }
}
