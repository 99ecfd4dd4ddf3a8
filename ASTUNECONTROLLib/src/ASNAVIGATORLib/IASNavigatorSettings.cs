/*
 * Declares the dual COM interface for the navigator's settings and the coclass interface that
 * creates NavigatorSettingsClass. Each setting is a get_/set_ method pair sharing one DispId,
 * which late-bound callers see as one read/write property. The members carry no SpecialName, so C#
 * callers call the methods directly instead of using property syntax. Most values are BSTR
 * strings; three are bools, and ProtectionPassword takes an extra key string in both accessors.
 */
namespace ASNAVIGATORLib
{
    /// <summary>
    /// Interface ASNAVIGATORLib::IASNavigatorSettings, in the order and with the DispIds of
    /// NavigatorSettingsClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("AFCF25EF-EBBC-485E-BBFB-CF9DBE3E4B13")]
    public interface IASNavigatorSettings
    {
        #region Members

        /// <summary>
        /// This getter opens the first pair. For early-bound calls the declaration order fixes each
        /// member's vtable slot, so moving this pair would shift the slot of every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TVPageURL();
        /// <summary>
        /// The new value goes in as pVal, a BSTR passed In only. The setter returns nothing, so a
        /// failing HRESULT can only surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void set_TVPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The setter below reuses DispId 2; a late-bound caller picks one accessor or the other by
        /// invoke kind, get or put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RadioPageURL();
        [System.Runtime.InteropServices.DispId(2)]
        void set_RadioPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// DispIds 3 to 16 keep the same getter-then-setter layout, one id per setting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TVRadioResourceFolderURL();
        [System.Runtime.InteropServices.DispId(3)]
        void set_TVRadioResourceFolderURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MainURL();
        /// <summary>
        /// A null string reaches the COM side as a null BSTR, while an empty string arrives as an
        /// empty BSTR, so the two are distinct values to every string setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void set_MainURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// TV and radio variants come as adjacent pairs, TV first, across ids 5 to 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TVBouquetsURL();
        [System.Runtime.InteropServices.DispId(5)]
        void set_TVBouquetsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RadioBouquetsURL();
        [System.Runtime.InteropServices.DispId(6)]
        void set_RadioBouquetsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The theme URLs at ids 7 and 8 follow the same TV-then-radio order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TVThemesURL();
        [System.Runtime.InteropServices.DispId(7)]
        void set_TVThemesURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RadioThemesURL();
        [System.Runtime.InteropServices.DispId(8)]
        void set_RadioThemesURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The channel URLs at ids 9 and 10 close the TV/radio run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TVChannelsURL();
        [System.Runtime.InteropServices.DispId(9)]
        void set_TVChannelsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RadioChannelsURL();
        [System.Runtime.InteropServices.DispId(10)]
        void set_RadioChannelsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// RecordPath and RecordDatabasePathName at ids 11 and 12 are typed as plain BSTRs; the
        /// interface places no format on them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RecordPath();
        [System.Runtime.InteropServices.DispId(11)]
        void set_RecordPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// A null BSTR returned by the COM object comes back to the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RecordDatabasePathName();
        [System.Runtime.InteropServices.DispId(12)]
        void set_RecordDatabasePathName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The record-file page settings run audio then video, each with a list page and a replay
        /// page, over ids 13 to 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AudioRecordFilesPageURL();
        [System.Runtime.InteropServices.DispId(13)]
        void set_AudioRecordFilesPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AudioRecordFilesReplayPageURL();
        [System.Runtime.InteropServices.DispId(14)]
        void set_AudioRecordFilesReplayPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VideoRecordFilesPageURL();
        [System.Runtime.InteropServices.DispId(15)]
        void set_VideoRecordFilesPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VideoRecordFilesReplayPageURL();
        [System.Runtime.InteropServices.DispId(16)]
        void set_VideoRecordFilesReplayPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// This is the only parameterized getter: bstrKey selects which password entry is read, so
        /// a late-bound call must pass it as the single argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ProtectionPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// The setter takes the key first and the new value last, mirroring get_ProtectionPassword
        /// with the value added at the end.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        void set_ProtectionPassword(
                                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, 
                                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// With no MarshalAs, the bool crosses COM as a VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool get_ViewOnlyModeEnabled();
        /// <summary>
        /// true and false passed here are converted to VARIANT_BOOL the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void set_ViewOnlyModeEnabled([System.Runtime.InteropServices.In] bool pVal);
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_OptionsPageURL();
        [System.Runtime.InteropServices.DispId(19)]
        void set_OptionsPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_QuitPageURL();
        [System.Runtime.InteropServices.DispId(20)]
        void set_QuitPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The bouquet folder URLs at ids 21 and 22 are separate from the bouquet URLs at ids 5 and
        /// 6, and each pair is read and written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TVBouquetsFolderURL();
        [System.Runtime.InteropServices.DispId(21)]
        void set_TVBouquetsFolderURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RadioBouquetsFolderURL();
        [System.Runtime.InteropServices.DispId(22)]
        void set_RadioBouquetsFolderURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Ids 23 and 24 are the remaining bools, marshalled the same way as ViewOnlyModeEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        bool get_AutoLaunchNavigatorOnOpenSession();
        [System.Runtime.InteropServices.DispId(23)]
        void set_AutoLaunchNavigatorOnOpenSession([System.Runtime.InteropServices.In] bool pVal);
        [System.Runtime.InteropServices.DispId(24)]
        bool get_AutoCloseNavigatorOnCloseSession();
        [System.Runtime.InteropServices.DispId(24)]
        void set_AutoCloseNavigatorOnCloseSession([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// At 25 this is the highest id; a member added after this pair keeps every earlier slot
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImageFilesViewPageURL();
        /// <summary>
        /// NavigatorSettings below shares this interface's GUID and adds only the CoClass link, so
        /// it brings no members of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        void set_ImageFilesViewPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        #endregion
    }

    /// <summary>
    /// Coclass interface for CoClass ASNAVIGATORLib::NavigatorSettingsClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AFCF25EF-EBBC-485E-BBFB-CF9DBE3E4B13")]
    [System.Runtime.InteropServices.CoClass(typeof(NavigatorSettingsClass))]
    public interface NavigatorSettings : IASNavigatorSettings
    {
    }
}
