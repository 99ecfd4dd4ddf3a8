/*
 * Declares the COM interface that the player class implements, with the same members under the
 * same DispIds. The interface has no InterfaceType attribute, so the runtime treats it as dual,
 * and early-bound calls go through vtable slots that follow the order of declaration. Reordering,
 * inserting or removing a member shifts every later slot and routes calls to the wrong native
 * method. Late-bound callers instead match members by DispId.
 */
namespace ASDVBPLAYERCONTROLLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IASDVBPlayerControl
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("B601A886-3AE6-4F9B-80B0-2126242E8788")]
    [ComImportAttribute()]
    public interface IASDVBPlayerControl {
        
        /// <summary>
        /// DispId -552 is the standard COM DISPID_ABOUTBOX, so containers that offer an About
        /// command find this method by that number.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// The three IUnknown methods and four IDispatch methods come first, so AboutBox sits in
        /// vtable slot 7 counting from zero and PlayTV in slot 8.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayTV([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID);
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StopTV();
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FullScreen();
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnResize([InAttribute()] short p_sWidth, [InAttribute()] short p_sHeight);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Mute();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayRadio([InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID);
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartRecording([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartReplay([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StopVCR();
        
        /// <summary>
        /// The short comes back as the return value, and the runtime turns a failing HRESULT from
        /// the call into an exception.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetMode();
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PauseReplay();
        
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteRecordedFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        /// <summary>
        /// The input path and the returned name are separate BSTRs, and the caller receives a new
        /// managed string.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateRecordFileName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p_bstrTRPPathName);
        
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayTVWithSeparatePCR([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID);
        
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayScrambledTV([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID);
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayScrambledRadio([InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID);
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Standby();
        
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTSPathName();
        
        /// <summary>
        /// Arguments go in the order video, audio, PCR, PMT, program number; swapping two shorts
        /// still compiles but sends the wrong PIDs.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayScrambledTVEx([InAttribute()] short p_sVideoPID, [InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID, [InAttribute()] int p_lProgramNumber);
        
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PlayScrambledRadioEx([InAttribute()] short p_sAudioPID, [InAttribute()] short p_sPCRPID, [InAttribute()] short p_sPMTPID, [InAttribute()] int p_lProgramNumber);
        
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetRecordingEllapsedTime();
        
        /// <summary>
        /// The returned int is typed as the enum, so its values must line up with
        /// _eDVBPlayerPlayState.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        _eDVBPlayerPlayState GetPlayState();
        
        /// <summary>
        /// Although they share one DispId, the getter and setter take two separate vtable slots,
        /// get first and then set.
        /// </summary>
        [DispIdAttribute(23)]
        double CurrentPosition {
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declares only a getter, so it takes a single slot and IsFullScreen follows it directly.
        /// </summary>
        [DispIdAttribute(24)]
        double Duration {
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// New members belong after this one so existing slots keep their positions, and the class
        /// needs a matching declaration with the same DispId.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsFullScreen();
    }
}
