namespace ZalreVio
{
    /// <summary>
    /// Represents the interface IASMultimediaFile
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType((short)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("D6AE829B-BBD6-426E-8A54-536ACCB6AA8A")]
    public interface IASMultimediaFile
    {
        #region IASMultimediaFile Members

        /// <remarks>
        /// Title displayed on InfoMessage
        ///
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(1)]
        string Title
        {
            // The getter returns a BSTR, which the marshaler turns into a managed string and
            // frees. Shares DispId 1 with the setter.
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The value is passed In as a BSTR, and a null string goes across as a null BSTR.
            [global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <remarks>
        /// Abstract (Content) of a record, displayed on Settings Form (Read-Only)
        ///
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(2)]
        string Abstract
        {
            // Shares DispId 2 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 2 with the getter.
            [global::System.Runtime.InteropServices.DispId(2)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <remarks>
        /// Logo (Image or Movie) that will be displayed on a ipt type in authors
        /// page.
        ///
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(3)]
        string Logo
        {
            // Shares DispId 3 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 3 with the getter.
            [global::System.Runtime.InteropServices.DispId(3)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <remarks>
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(4)]
        string PathName
        {
            // Shares DispId 4 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 4 with the getter.
            [global::System.Runtime.InteropServices.DispId(4)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <remarks>
        /// This file name
        ///
        /// UI : Simple string value (GET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(5)]
        string FileName
        {
            // Read-only. The file name changes only through Rename.
            [global::System.Runtime.InteropServices.DispId(5)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <remarks>
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(6)]
        string Type
        {
            // Shares DispId 6 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(6)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 6 with the getter.
            [global::System.Runtime.InteropServices.DispId(6)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <remarks>
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(7)]
        string LogoURL
        {
            // Shares DispId 7 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(7)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 7 with the getter.
            [global::System.Runtime.InteropServices.DispId(7)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Check if this file really exist
        /// </summary>
        /// <remarks>
        /// UI : Read only boolean
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(8)]
        bool Exist
        {
            // bool on a dual interface is marshaled as VARIANT_BOOL. Read-only, so the file's
            // presence is checked on each call rather than set.
            [global::System.Runtime.InteropServices.DispId(8)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Size of this multimedia file
        /// </summary>
        /// <remarks>
        /// UI : Read only value
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(9)]
        double Size
        {
            // Returned as a double, so large sizes stay exact up to 2^53. Read-only.
            [global::System.Runtime.InteropServices.DispId(9)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Play this file
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Play([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayer);

        /// <summary>
        /// Remove this file from disk
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        global::ZalreVio._evbMultimediaManagerStatus Delete();

        /// <summary>
        /// Rename this file
        /// </summary>
        /// <param name="p_bstrNewFileName">New filename</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        global::ZalreVio._evbMultimediaManagerStatus Rename([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]string p_bstrNewFileName = "");

        /// <summary>
        /// Represents General Type of the file in file
        /// </summary>
        /// <remarks>
        /// UI : Simple string value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(13)]
        string GeneralType
        {
            // Shares DispId 13 with its setter, and the text is marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(13)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 13 with the getter.
            [global::System.Runtime.InteropServices.DispId(13)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Represents if a file can be deleted
        /// </summary>
        /// <remarks>
        /// UI : Simple boolean value (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(14)]
        bool Protected
        {
            // bool is marshaled as VARIANT_BOOL. Shares DispId 14 with its setter.
            [global::System.Runtime.InteropServices.DispId(14)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Shares DispId 14 with the getter.
            [global::System.Runtime.InteropServices.DispId(14)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Stop playing
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Stop([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayer);

        /// <remarks>
        /// Returns this file play state
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.IndexerName("PlayState")]
        global::ZalreVio._evbMultimediaFilePlayState this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayer]
        {
            // Read-only and keyed by the player object, so one file can report a different state
            // for each player passed in. IndexerName makes the indexer appear as PlayState rather
            // than the default Item, and callers that bind by name depend on it.
            [global::System.Runtime.InteropServices.DispId(16)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <remarks>
        /// Date when the file was modified
        ///
        /// UI : Read only date
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(17)]
        global::System.DateTime Date
        {
            // DateTime in this interface is marshaled from a COM DATE value, which holds local
            // time with no time zone. Read-only.
            [global::System.Runtime.InteropServices.DispId(17)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Pause playing
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Pause([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayer);

        /// <remarks>
        /// Returns if movie must be played in full screen or not
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_FullScreen([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayer);
        /// <summary>
        /// The setter is declared as a plain method beside get_FullScreen because the value depends
        /// on a player argument, and C# gives a named property no parameters. Both methods must
        /// keep DispId 19 so late-bound callers reach the get and put halves of one member.
        /// Following the COM put convention, the new value pVal comes last, after the player.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_FullScreen([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]object p_pPlayer, [global::System.Runtime.InteropServices.In]bool pVal);

        #endregion

    }
}

namespace ZalreVio
{
    /// <summary>
    /// Represents the interface IASMultimediaSettings
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType((short)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("F662F420-5260-42E6-9AAF-9EBAAA715582")]
    public interface IASMultimediaSettings
    {
        #region IASMultimediaSettings Members

        /// <summary>
        /// Logo corresponding to the sent file
        /// </summary>
        /// <param name="p_bstrFilePathName">File path name or filename only</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.IndexerName("FileTypeLogoURL")]
        string this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]string p_bstrFilePathName]
        {
            // The key may be a full path name or a file name alone. IndexerName publishes this
            // indexer as FileTypeLogoURL rather than Item.
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter shares DispId 1 with the getter, so both resolve to the same member keyed
            // by p_bstrFilePathName. The index argument comes before the assigned value, and both
            // are marshaled as BSTR.
            [global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        #endregion

    }
}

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

namespace ZalreVio
{
    /// <summary>
    /// Represents the CoClass MasterVolumeClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface((short)0)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ZalreVio._IASMasterVolumeEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    [global::System.Runtime.InteropServices.Guid("EC0949A9-35AF-41CB-A32A-001CDD6E7F12")]
    [global::System.Runtime.InteropServices.ComImport]
    public class MasterVolumeClass : global::ZalreVio.IASMasterVolume, global::ZalreVio.MasterVolume, global::ZalreVio._IASMasterVolumeEvents_Event
    {
        #region ZalreVio.MasterVolume Member

        /// <remarks>
        /// Get the minimum level for this master volume (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Min {
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Get the maximum level for this master volume (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Max {
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Get or set the actual level for this master volume (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Volume {
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get;
        /// <summary>
        /// The class is ComImport, so every member is extern and its body comes from the runtime.
        /// This setter must keep DispId 3, shared with get_Volume, and the SpecialName pair forms
        /// the Volume property. Valid values are expected to lie between get_Min and get_Max.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [param: global::System.Runtime.InteropServices.In]
        set; }

        /// <remarks>
        /// Tells you if this master volume level could be set to mute (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern bool Available {
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Get the step for this master volume (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Step {
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Set Max Level if available
        /// </remarks>
        /// <param name="p_pbMustON">If TRUE set min volume, otherwise set last volume</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern bool Mute {
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [param: global::System.Runtime.InteropServices.In]
        set;
        /// <summary>
        /// Shares DispId 6 with set_Mute, so the two methods make one Mute property. Keep the
        /// DispIds identical if either method is moved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAudioControlChanged(global::ZalreVio._IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAudioControlChanged(global::ZalreVio._IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler);
    }
}
