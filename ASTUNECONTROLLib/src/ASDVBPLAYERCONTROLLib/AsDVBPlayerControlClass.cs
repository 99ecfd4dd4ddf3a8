/*
 * Declares a runtime-callable wrapper for a creatable COM control whose members cover live TV and
 * radio, recording, replay and display. Constructing the class creates the COM object registered
 * under its class GUID. No extern member has a managed body, so the runtime forwards each call to
 * that object and matches members by DispId. Strings cross as BSTRs. The add and remove methods
 * for EndOfStream connect a managed delegate to the event interface named in ComSourceInterfaces,
 * so the object can call back when a stream ends.
 */
namespace ASDVBPLAYERCONTROLLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AsDVBPlayerControlClass
    /// COCLASS: 41C16334-3E3A-4279-B6EF-A70F1CB9C6DF
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("ASDVBPLAYERCONTROLLib._IASDVBPlayerControlEvents\0\0")]
    [GuidAttribute("41C16334-3E3A-4279-B6EF-A70F1CB9C6DF")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AsDVBPlayerControlClass : IASDVBPlayerControl, AsDVBPlayerControl, _IASDVBPlayerControlEvents_Event {
        
        // Methods
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Video and audio PIDs travel as 16-bit shorts; transport stream PIDs are 13-bit, so every
        /// valid PID up to 8191 fits without turning negative.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayTV([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID);
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StopTV();
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FullScreen();
        
        /// <summary>
        /// Width and height are shorts, so sizes above 32767 cannot be expressed.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnResize([InAttribute()] short p_sWidth, [InAttribute()] short p_sHeight);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Mute();
        
        /// <summary>
        /// Takes an audio PID and a PCR PID instead of a video PID.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayRadio([InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID);
        
        /// <summary>
        /// The path is marshaled to a BSTR for the call, and a null string passes as a null BSTR.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartRecording([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartReplay([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StopVCR();
        
        /// <summary>
        /// Returns a raw short with no enum attached, unlike GetPlayState.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short GetMode();
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PauseReplay();
        
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecordedFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a new managed string and frees the native
        /// copy.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenerateRecordFileName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        /// <summary>
        /// Works like PlayTV but names the PCR PID explicitly, for services that carry the clock
        /// reference on its own PID.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayTVWithSeparatePCR([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID);
        
        /// <summary>
        /// Adds the PMT PID to the separate-PCR arguments; the program map table lists the streams
        /// of a program.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayScrambledTV([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID);
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayScrambledRadio([InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID);
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Standby();
        
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTSPathName();
        
        /// <summary>
        /// The program number is an int here, although MPEG-TS program numbers are 16-bit.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayScrambledTVEx([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID, [InAttribute()] int p_lProgramNumber);
        
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayScrambledRadioEx([InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID, [InAttribute()] int p_lProgramNumber);
        
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordingEllapsedTime();
        
        /// <summary>
        /// The native value is read as _eDVBPlayerPlayState, so a value outside 0 to 2 arrives as
        /// an unnamed enum value and does not raise an error.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern _eDVBPlayerPlayState GetPlayState();
        
        /// <summary>
        /// The getter and setter share DispId 23; COM tells them apart as a property get or a
        /// property put.
        /// </summary>
        [DispIdAttribute(23)]
        public virtual extern double CurrentPosition {
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, because only a get accessor is declared.
        /// </summary>
        [DispIdAttribute(24)]
        public virtual extern double Duration {
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFullScreen();
        
        /// <summary>
        /// Hands the delegate to the event source; it then receives the int that the COM object
        /// passes to EndOfStream.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void add_EndOfStream(_IASDVBPlayerControlEvents_EndOfStreamEventHandler handler);
        
        /// <summary>
        /// Detaches a handler; pass the same delegate that was given to add_EndOfStream.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EndOfStream(_IASDVBPlayerControlEvents_EndOfStreamEventHandler handler);
    }
}
