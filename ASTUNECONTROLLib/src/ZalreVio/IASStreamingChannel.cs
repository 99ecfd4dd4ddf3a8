namespace ZalreVio
{
    /// <summary>
    /// Represents the interface IASStreamingChannel
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType((short)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("26436FD1-1B0E-4506-9F5D-5BC205CAE067")]
    public interface IASStreamingChannel
    {
        #region IASStreamingChannel Members

        /// <summary>
        /// Represents the Tuner Settings Object (see below interfaces) (GET/SET)
        /// </summary>
        /// <remarks>
        /// Array containing Tuner Settings Object (Simple stream type is 0):
        ///  0 : IASTunerSettingsTuner (see below)
        ///  1 : IASTunerSettingsCable (see below)
        ///  2 : IASTunerSettingsSatellite (see below)
        ///  3 : IASTunerSettingsATSC (see below)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(1)]
        object TunerSettings
        {
            // Returned as a bare IDispatch object. Callers cast it to the interface that matches
            // the stream type before using it, and a wrong cast fails with InvalidCastException.
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The value is marshaled as IDispatch, so it must be an object that can be exposed
            // through IDispatch. Its kind should match the channel's stream type.
            [global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Represents the Video PID (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(2)]
        short VideoPID
        {
            // A signed 16-bit short holds MPEG transport stream PIDs, which are 13-bit (0 to
            // 8191), without going negative. Values above 32767 would read as negative.
            [global::System.Runtime.InteropServices.DispId(2)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispId(2)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Represents the Audio PID (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(3)]
        short AudioPID
        {
            // Same 16-bit signed range as VideoPID. Shares DispId 3 with its setter.
            [global::System.Runtime.InteropServices.DispId(3)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispId(3)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Represents the PCR PID (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(4)]
        short PCRPID
        {
            // Same 16-bit signed range as VideoPID. Shares DispId 4 with its setter.
            [global::System.Runtime.InteropServices.DispId(4)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispId(4)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Represents the PMT PID (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(5)]
        short PMTPID
        {
            // Same 16-bit signed range as VideoPID. Shares DispId 5 with its setter.
            [global::System.Runtime.InteropServices.DispId(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispId(5)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Represents the Program Number (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(6)]
        short ProgramNumber
        {
            // ProgramNumber is a signed 16-bit short, so values above 32767 come back negative.
            // For example, a program number of 40000 reads as -25536, and a cast to ushort gives
            // back 40000.
            [global::System.Runtime.InteropServices.DispId(6)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispId(6)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Plays the retrieve stream using sent IASMultimediaPlayer object (read-only)
        /// </summary>
        /// <param name="p_pPlayerControl">Player used to execute selected streaming</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Play([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayerControl);

        /// <summary>
        /// Title displayed on InfoMessage (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(8)]
        string Title
        {
            // Shares DispId 8 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(8)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 8 with the getter.
            [global::System.Runtime.InteropServices.DispId(8)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Abstract (Content) of a stream, displayed on Settings Form (Read-Only) (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(9)]
        string Abstract
        {
            // Shares DispId 9 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(9)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 9 with the getter.
            [global::System.Runtime.InteropServices.DispId(9)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Logo (Image or Movie) that will be displayed on a stream in movie list (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(10)]
        string LogoURL
        {
            // Shares DispId 10 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 10 with the getter.
            [global::System.Runtime.InteropServices.DispId(10)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Type of this object
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        global::ZalreVio._evbStreamType Type
        {
            // Read-only, so the stream type is fixed once the channel exists.
            [global::System.Runtime.InteropServices.DispId(11)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Records the retrieve stream using sent IASMultimediaPlayer object (read-only)
        /// </summary>
        /// <param name="p_pPlayerControl">Player used to execute selected streaming</param>
        /// <param name="p_vtFile">File where to record this stream (If empty, the file will be created in DataPath\Video\..tmp folder`</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Record([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayerControl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(""), global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object p_vtFile);

        /// <summary>
        /// Stop a recording operation of this stream (read-only)
        /// </summary>
        /// <param name="p_pPlayerControl">Player used to execute selected streaming</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void StopRecording([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayerControl);

        /// <summary>
        /// Stop playing this stream (read-only)
        /// </summary>
        /// <param name="p_pPlayerControl">Player used to execute selected streaming</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void StopTV([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayerControl);

        /// <summary>
        /// Represents if a stream can be deleted (GET/SET)
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(15)]
        bool Protected
        {
            // Shares DispId 15 with its setter.
            [global::System.Runtime.InteropServices.DispId(15)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 15 with the getter.
            [global::System.Runtime.InteropServices.DispId(15)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        #endregion

    }
}
