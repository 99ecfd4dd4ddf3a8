/*
 * Exposes a COM settings object to managed code. Constructing the class makes the runtime create
 * the COM object registered under the class GUID, and every extern method forwards to that object,
 * so no member has a managed body and nothing is cached. Each setting is a get_/set_ method pair
 * rather than a C# property, and the two halves share one DispId so late-bound callers see a
 * single readable and writable property. Most settings are URL or path strings passed as BSTR.
 * Three are flags, and one is read and written under a key.
 */
namespace ASNAVIGATORLib
{
    /// <summary>
    /// Coclass wrapper class for CoClass ASNAVIGATORLib::NavigatorSettingsClass
    /// </summary>    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(2)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8274CEC1-56F1-4EDA-9CB7-CF7D3FD87430")]
    public class NavigatorSettingsClass : IASNavigatorSettings, NavigatorSettings
    {
        #region IASNavigatorSettings Members

        /// <summary>
        /// This is the read half of DispId 1. The marshaler turns the returned BSTR into a managed
        /// string, and the setter below uses the same DispId, which makes the pair one COM
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TVPageURL();
        /// <summary>
        /// In marks the string as flowing only to the COM object, so nothing the COM side does to
        /// the BSTR is copied back into pVal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void set_TVPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// DispIds run from 1 to 25 in declaration order, and each number is used by exactly one
        /// get/set pair. Renumbering any of them breaks late-bound calls that resolve members by
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RadioPageURL();
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void set_RadioPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// No managed code checks the form of this folder URL or of any other string setting. Any
        /// string, including an empty one, reaches the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TVRadioResourceFolderURL();
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void set_TVRadioResourceFolderURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Each getter is a method call, not a field read. Reading twice makes two COM calls, and
        /// the second can see a value that other code holding the same object has changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MainURL();
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void set_MainURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// TV and Radio settings come in parallel pairs with adjacent DispIds: 1 and 2, 5 and 6, 7
        /// and 8, 9 and 10, and 21 and 22.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TVBouquetsURL();
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void set_TVBouquetsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RadioBouquetsURL();
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void set_RadioBouquetsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TVThemesURL();
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void set_TVThemesURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RadioThemesURL();
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void set_RadioThemesURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TVChannelsURL();
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void set_TVChannelsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RadioChannelsURL();
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void set_RadioChannelsURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// RecordPath and RecordDatabasePathName hold file-system paths rather than URLs. They
        /// still marshal exactly like the URL settings, as BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RecordPath();
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void set_RecordPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RecordDatabasePathName();
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void set_RecordDatabasePathName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Audio and video record files each have a list page and a replay page, which use DispIds
        /// 13 to 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AudioRecordFilesPageURL();
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void set_AudioRecordFilesPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AudioRecordFilesReplayPageURL();
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void set_AudioRecordFilesReplayPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_VideoRecordFilesPageURL();
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void set_VideoRecordFilesPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_VideoRecordFilesReplayPageURL();
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void set_VideoRecordFilesReplayPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Unlike every other getter here, this one takes bstrKey, which makes DispId 17 a
        /// parameterized property. The result is whatever string the COM object returns for that
        /// key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ProtectionPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// The key comes first and the new value last, following the COM convention that a property
        /// put receives its value as the final argument. Both are strings, so swapping them at a
        /// call site still compiles but passes the two the wrong way round.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern void set_ProtectionPassword(
                                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, 
                                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// This bool carries no MarshalAs, so COM interop marshals it as VARIANT_BOOL. There true
        /// is -1 and false is 0, and the runtime converts to and from a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool get_ViewOnlyModeEnabled();
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void set_ViewOnlyModeEnabled([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// The options and quit page URLs, DispIds 19 and 20, follow the same BSTR get/set pattern
        /// as the other page URLs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OptionsPageURL();
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void set_OptionsPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_QuitPageURL();
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void set_QuitPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The folder URLs for TV and Radio bouquets are separate settings from the bouquet URLs at
        /// DispIds 5 and 6, so each kind can be set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TVBouquetsFolderURL();
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void set_TVBouquetsFolderURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RadioBouquetsFolderURL();
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void set_RadioBouquetsFolderURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// DispIds 23 and 24 are two separate flags tied to opening and closing a session. The
        /// managed side makes an independent COM call for each and never links one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern bool get_AutoLaunchNavigatorOnOpenSession();
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void set_AutoLaunchNavigatorOnOpenSession([System.Runtime.InteropServices.In] bool pVal);
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern bool get_AutoCloseNavigatorOnCloseSession();
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern void set_AutoCloseNavigatorOnCloseSession([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// DispId 25 is the last pair and the highest DispId in use. A new setting added here would
        /// need a number the COM object actually exposes, not simply the next free one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ImageFilesViewPageURL();
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void set_ImageFilesViewPageURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        #endregion
    }
}
