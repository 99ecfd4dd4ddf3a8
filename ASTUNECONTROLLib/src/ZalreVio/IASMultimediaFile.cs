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
