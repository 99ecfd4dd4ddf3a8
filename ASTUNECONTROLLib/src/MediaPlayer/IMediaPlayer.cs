/*
 * Declares the managed view of a COM dual interface for a media player control, so .NET code can
 * drive an existing COM object through it: reading position, duration, marker, stream, codec and
 * network statistics, changing display and playback settings, and calling transport methods such
 * as Play, Pause, Stop and Open. No member has a managed body; the runtime forwards every property
 * access and method call to the COM object behind the interface pointer. The order in which
 * members are declared fixes their vtable slots for early-bound calls, while each DispId fixes the
 * dispatch ID for late-bound calls, so both must keep matching the COM type library. Warning
 * CS1591, which reports missing XML documentation on public members, is turned off for the whole
 * file and turned back on after the closing brace.
 */
#pragma warning disable 1591

namespace MediaPlayer {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for, through
    /// QueryInterface, when an object is cast to this interface; if the object does not answer to
    /// it, the cast throws InvalidCastException. The TypeLibType value 4160 is the sum of the
    /// TypeLibTypeFlags FDual (64) and FDispatchable (4096), marking the interface as dual.
    /// ComImport tells the runtime that the type is defined by COM and is not implemented in
    /// managed code.
    /// </summary>
    [Guid("22D6F311-B0F6-11D0-94AB-0080C74C7E95")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IMediaPlayer {
        /// <summary>
        /// The getter and setter share DispId 1027; a late-bound caller tells them apart by
        /// invoking it as a property get or a property put. Because no member uses PreserveSig, the
        /// managed return value stands for the COM out/retval parameter, and a failing HRESULT is
        /// thrown as an exception instead of being returned.
        /// </summary>
        [DispId(1027)]
        double CurrentPosition {
            // InternalCall marks the accessor as having no IL body; since the interface is
            // ComImport, the runtime turns the call into a call through the COM interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1027)]
            get;
            // In makes the value travel one way, to the COM object only; nothing is copied back to
            // the caller after the setter returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1027)]
            set;
        }
        /// <summary>
        /// Duration and IsDurationValid (DispId 1059) are separate calls, so reading both takes two
        /// round trips to the COM object, and the object may change state between them.
        /// </summary>
        [DispId(1003)]
        double Duration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1003)]
            get;
        }
        /// <summary>
        /// Width and height are fetched by two independent calls rather than one call that returns
        /// both.
        /// </summary>
        [DispId(1001)]
        int ImageSourceWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        [DispId(1002)]
        int ImageSourceHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            get;
        }
        /// <summary>
        /// MarkerCount, GetMarkerTime and GetMarkerName all work on marker numbers, but the
        /// interface itself does not say whether numbering starts at zero or one, nor what an index
        /// outside the count does beyond any exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1010)]
        int MarkerCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            get;
        }
        /// <summary>
        /// In a COM interface, bool is marshaled by default as a VARIANT_BOOL, so the object's true
        /// (-1) and false (0) arrive as managed true and false.
        /// </summary>
        [DispId(1011)]
        bool CanScan {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            get;
        }
        [DispId(1012)]
        bool CanSeek {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1012)]
            get;
        }
        [DispId(1047)]
        bool CanSeekToMarkers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1047)]
            get;
        }
        /// <summary>
        /// The only int property in the marker group that can be set; the value is passed to the
        /// COM object as is, and any range check happens there.
        /// </summary>
        [DispId(1029)]
        int CurrentMarker {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1029)]
            set;
        }
        /// <summary>
        /// The getter receives a BSTR, which the marshaller copies into a managed string and frees;
        /// the setter builds a temporary BSTR from the managed string just for the call, and a null
        /// string is passed as a null BSTR.
        /// </summary>
        [DispId(1026)]
        string FileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1026)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1026)]
            set;
        }
        /// <summary>
        /// Declared read-only, so assigning SourceLink from managed code is a compile error, even
        /// if the COM object had a put method for it.
        /// </summary>
        [DispId(1009)]
        string SourceLink {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// With default COM marshaling, DateTime travels as an OLE DATE, a double that counts days,
        /// so the value is converted on each read.
        /// </summary>
        [DispId(1036)]
        DateTime CreationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1036)]
            get;
        }
        [DispId(1038)]
        string ErrorCorrection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1038)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1037)]
        int Bandwidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1037)]
            get;
        }
        /// <summary>
        /// Returned as a plain int with no enum type, so callers must compare it against the raw
        /// numbers the COM object uses.
        /// </summary>
        [DispId(1060)]
        int SourceProtocol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1060)]
            get;
        }
        /// <summary>
        /// The packet counters and ReceptionQuality are read one property at a time, so a series of
        /// reads is not a single snapshot: counts can move between calls.
        /// </summary>
        [DispId(1039)]
        int ReceivedPackets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1039)]
            get;
        }
        [DispId(1040)]
        int RecoveredPackets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1040)]
            get;
        }
        [DispId(1041)]
        int LostPackets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1041)]
            get;
        }
        [DispId(1042)]
        int ReceptionQuality {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1042)]
            get;
        }
        [DispId(1043)]
        int BufferingCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1043)]
            get;
        }
        [DispId(1058)]
        bool IsBroadcast {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1058)]
            get;
        }
        /// <summary>
        /// An int computed by the COM object on each read; nothing on the managed side caches it.
        /// </summary>
        [DispId(1080)]
        int BufferingProgress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1080)]
            get;
        }
        /// <summary>
        /// The channel and contact strings are all read-only BSTR getters with the same marshaling
        /// as FileName.
        /// </summary>
        [DispId(1050)]
        string ChannelName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1050)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1051)]
        string ChannelDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1051)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1052)]
        string ChannelURL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1052)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1053)]
        string ContactAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1053)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1054)]
        string ContactPhone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1054)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1055)]
        string ContactEmail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1055)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A double that can be read and written; the units and accepted range are defined by the
        /// COM object, not by this declaration.
        /// </summary>
        [DispId(1070)]
        double BufferingTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1070)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1070)]
            set;
        }
        /// <summary>
        /// These flags are stored by the COM object; this interface only reads and writes them and
        /// declares no playback logic of its own.
        /// </summary>
        [DispId(1017)]
        bool AutoStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1017)]
            set;
        }
        [DispId(1018)]
        bool AutoRewind {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1018)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1018)]
            set;
        }
        /// <summary>
        /// Rate is a double property with both a getter and a setter; a value the object rejects
        /// comes back as an exception from the failing HRESULT.
        /// </summary>
        [DispId(1028)]
        double Rate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1028)]
            set;
        }
        /// <summary>
        /// These Send flags only change settings on the COM object; this interface declares no
        /// events, so receiving them needs a separate connection-point subscription.
        /// </summary>
        [DispId(1013)]
        bool SendKeyboardEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1013)]
            set;
        }
        [DispId(1014)]
        bool SendMouseClickEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1014)]
            set;
        }
        [DispId(1015)]
        bool SendMouseMoveEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1015)]
            set;
        }
        [DispId(1030)]
        int PlayCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1030)]
            set;
        }
        [DispId(1025)]
        bool ClickToPlay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1025)]
            set;
        }
        [DispId(1035)]
        bool AllowScan {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1035)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1035)]
            set;
        }
        [DispId(1021)]
        bool EnableContextMenu {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1021)]
            set;
        }
        /// <summary>
        /// Left as a raw int with no enum type, unlike PlayState or DisplaySize.
        /// </summary>
        [DispId(1044)]
        int CursorType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1044)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1044)]
            set;
        }
        /// <summary>
        /// CodecCount is meant to be used together with GetCodecInstalled, GetCodecDescription and
        /// GetCodecURL, which each take a codec number.
        /// </summary>
        [DispId(1057)]
        int CodecCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1057)]
            get;
        }
        [DispId(1056)]
        bool AllowChangeDisplaySize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1056)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1056)]
            set;
        }
        [DispId(1059)]
        bool IsDurationValid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1059)]
            get;
        }
        /// <summary>
        /// OpenState comes back as a raw int, while PlayState below is typed; both are read on
        /// demand from the object.
        /// </summary>
        [DispId(1061)]
        int OpenState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1061)]
            get;
        }
        [DispId(1062)]
        bool SendOpenStateChangeEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1062)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1062)]
            set;
        }
        [DispId(1063)]
        bool SendWarningEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1063)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1063)]
            set;
        }
        [DispId(1064)]
        bool SendErrorEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1064)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1064)]
            set;
        }
        /// <summary>
        /// Typed as MPPlayStateConstants but marshaled as the underlying integer, so a value with
        /// no named constant still arrives unchanged.
        /// </summary>
        [DispId(1068)]
        MPPlayStateConstants PlayState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1068)]
            get;
        }
        [DispId(1069)]
        bool SendPlayStateChangeEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1069)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1069)]
            set;
        }
        /// <summary>
        /// The setter sends an MPDisplaySizeConstants value as an integer; whether unnamed values
        /// are accepted depends on the COM object.
        /// </summary>
        [DispId(1032)]
        MPDisplaySizeConstants DisplaySize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1032)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1032)]
            set;
        }
        [DispId(1020)]
        bool InvokeURLs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1020)]
            set;
        }
        /// <summary>
        /// BaseURL and DefaultFrame are read/write BSTR strings; each write allocates a temporary
        /// BSTR and each read frees the one returned.
        /// </summary>
        [DispId(1082)]
        string BaseURL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1082)]
            set;
        }
        [DispId(1083)]
        string DefaultFrame {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1083)]
            set;
        }
        /// <summary>
        /// HasError, ErrorDescription and ErrorCode report error state kept inside the COM object.
        /// That state is separate from the exceptions the interop layer throws when a call returns
        /// a failing HRESULT.
        /// </summary>
        [DispId(1065)]
        bool HasError {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1065)]
            get;
        }
        [DispId(1066)]
        string ErrorDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1066)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1067)]
        int ErrorCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1067)]
            get;
        }
        [DispId(1045)]
        bool AnimationAtStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1045)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1045)]
            set;
        }
        [DispId(1022)]
        bool TransparentAtStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1022)]
            set;
        }
        /// <summary>
        /// Volume and Balance use small DispIds (19, 20) next to the 1000-range IDs of most
        /// members; late binding relies only on the numbers, not on their order.
        /// </summary>
        [DispId(19)]
        int Volume {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(19)]
            set;
        }
        [DispId(20)]
        int Balance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(20)]
            set;
        }
        /// <summary>
        /// -525 is the standard OLE dispatch ID reserved for a control's ReadyState property, which
        /// is why it is negative; the value is marshaled as an MPReadyStateConstants integer.
        /// </summary>
        [DispId(-525)]
        MPReadyStateConstants ReadyState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-525)]
            get;
        }
        /// <summary>
        /// SelectionStart and SelectionEnd are independent doubles; this declaration does not force
        /// start to be at or before end, so any such check lies with the COM object.
        /// </summary>
        [DispId(15)]
        double SelectionStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(15)]
            set;
        }
        [DispId(16)]
        double SelectionEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(16)]
            set;
        }
        [DispId(22)]
        bool ShowDisplay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(22)]
            set;
        }
        [DispId(23)]
        bool ShowControls {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(23)]
            set;
        }
        [DispId(24)]
        bool ShowPositionControls {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(24)]
            set;
        }
        [DispId(26)]
        bool ShowTracker {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(26)]
            set;
        }
        [DispId(27)]
        bool EnablePositionControls {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(27)]
            set;
        }
        [DispId(29)]
        bool EnableTracker {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(29)]
            set;
        }
        /// <summary>
        /// -514 is the standard OLE dispatch ID for a control's Enabled property.
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(-514)]
            set;
        }
        /// <summary>
        /// ComAliasName only records the type library alias of the parameter; marshaling is still a
        /// plain 32-bit unsigned value, passed through unchanged.
        /// </summary>
        [DispId(36)]
        [ComAliasName("MediaPlayer.VB_OLE_COLOR")]
        uint DisplayForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: ComAliasName("MediaPlayer.VB_OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("MediaPlayer.VB_OLE_COLOR")]
            [DispId(36)]
            set;
        }
        [DispId(37)]
        [ComAliasName("MediaPlayer.VB_OLE_COLOR")]
        uint DisplayBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: ComAliasName("MediaPlayer.VB_OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("MediaPlayer.VB_OLE_COLOR")]
            [DispId(37)]
            set;
        }
        /// <summary>
        /// Typed as MPDisplayModeConstants and passed as its integer value in both directions.
        /// </summary>
        [DispId(32)]
        MPDisplayModeConstants DisplayMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(32)]
            set;
        }
        [DispId(1103)]
        bool VideoBorder3D {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1103)]
            set;
        }
        /// <summary>
        /// VideoBorderWidth is a read/write int, and VideoBorderColor below uses the same uint
        /// alias as the display colours.
        /// </summary>
        [DispId(1101)]
        int VideoBorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1101)]
            set;
        }
        [DispId(1102)]
        [ComAliasName("MediaPlayer.VB_OLE_COLOR")]
        uint VideoBorderColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1102)]
            [return: ComAliasName("MediaPlayer.VB_OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("MediaPlayer.VB_OLE_COLOR")]
            [DispId(1102)]
            set;
        }
        [DispId(1088)]
        bool ShowGotoBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1088)]
            set;
        }
        [DispId(1086)]
        bool ShowStatusBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1086)]
            set;
        }
        [DispId(1084)]
        bool ShowCaptioning {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1084)]
            set;
        }
        [DispId(1107)]
        bool ShowAudioControls {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1107)]
            set;
        }
        /// <summary>
        /// CaptioningID follows the same BSTR read/write marshaling as FileName.
        /// </summary>
        [DispId(1085)]
        string CaptioningID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1085)]
            set;
        }
        [DispId(1089)]
        bool Mute {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1089)]
            set;
        }
        [DispId(1093)]
        bool CanPreview {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1093)]
            get;
        }
        [DispId(1091)]
        bool PreviewMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1091)]
            set;
        }
        /// <summary>
        /// HasMultipleItems is read-only; Next and Previous are the methods that move between
        /// items.
        /// </summary>
        [DispId(1094)]
        bool HasMultipleItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1094)]
            get;
        }
        [DispId(1095)]
        int Language {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1095)]
            set;
        }
        /// <summary>
        /// AudioStream and Language are read/write ints passed as is; their meaning and valid
        /// values come from the COM object.
        /// </summary>
        [DispId(1096)]
        int AudioStream {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1096)]
            set;
        }
        /// <summary>
        /// SAMIStyle, SAMILang and SAMIFileName are three independent BSTR properties; setting one
        /// does not set the others from the managed side.
        /// </summary>
        [DispId(1097)]
        string SAMIStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1097)]
            set;
        }
        [DispId(1098)]
        string SAMILang {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1098)]
            set;
        }
        [DispId(1099)]
        string SAMIFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1099)]
            set;
        }
        /// <summary>
        /// StreamCount goes with StreamSelect, GetStreamName, GetStreamGroup and GetStreamSelected,
        /// which all take a stream number.
        /// </summary>
        [DispId(1100)]
        int StreamCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1100)]
            get;
        }
        [DispId(1106)]
        string ClientId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1113)]
        int ConnectionSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1113)]
            get;
        }
        /// <summary>
        /// -500 is the standard OLE dispatch ID for a control's AutoSize property.
        /// </summary>
        [DispId(-500)]
        bool AutoSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(-500)]
            set;
        }
        [DispId(1108)]
        bool EnableFullScreenControls {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1108)]
            set;
        }
        /// <summary>
        /// Marshaled as IDispatch, so the caller gets a runtime-callable wrapper with no managed
        /// interface type. Its members can be reached only by late binding, for example through
        /// dynamic or InvokeMember. NSPlay below is declared the same way.
        /// </summary>
        [DispId(1109)]
        object ActiveMovie {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1109)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(1110)]
        object NSPlay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1110)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(1112)]
        bool WindowlessVideo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1112)]
            set;
        }
        /// <summary>
        /// The methods are declared after all the properties, and this order sets their vtable
        /// slots. Their DispIds are not in sequence: Play is 2001, Stop 2003, Pause 2002. Vtable
        /// calls use the declaration order and dispatch calls use the IDs, so moving a member
        /// breaks early-bound calls even when its DispId stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        void Pause();
        /// <summary>
        /// Returns a double through the COM retval parameter; an invalid MarkerNum is reported only
        /// through a failing HRESULT, which becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        double GetMarkerTime([In] int MarkerNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMarkerName([In] int MarkerNum);
        /// <summary>
        /// -552 is the standard OLE dispatch ID for a control's AboutBox method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Takes the same codec numbering as GetCodecDescription and GetCodecURL, whose BSTR
        /// results are copied into managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2007)]
        bool GetCodecInstalled([In] int CodecNum);
        /// Return Type: BSTR->WCHAR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecDescription([In] int CodecNum);
        /// Return Type: BSTR->WCHAR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecURL([In] int CodecNum);
        /// Return Type: BSTR->WCHAR*
        ///MoreInfoType: MPMoreInfoType
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMoreInfoURL([In] MPMoreInfoType MoreInfoType);
        /// Return Type: BSTR->WCHAR*
        ///MediaInfoType: MPMediaInfoType
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaInfoString([In] MPMediaInfoType MediaInfoType);
        /// <summary>
        /// Cancel takes no arguments and returns nothing; any failure comes back only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        void Cancel();
        /// <summary>
        /// The file name is sent as an input-only BSTR built from the managed string for this call;
        /// a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2010)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// DispId 53 sits in the low range beside Volume and Balance; the bool result is a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        bool IsSoundCardEnabled();
        /// <summary>
        /// Next is DispId 2023 and Previous is 2022, so here too the dispatch IDs run in the
        /// opposite order to the declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2023)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        void Previous();
        /// <summary>
        /// The stream number is passed by value; the effect can be checked afterwards with
        /// GetStreamSelected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2015)]
        void StreamSelect([In] int StreamNum);
        /// <summary>
        /// FastForward and FastReverse take no arguments; whether they are allowed likely depends
        /// on CanScan or AllowScan, but this declaration does not enforce that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2024)]
        void FastForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2025)]
        void FastReverse();
        /// Return Type: BSTR->WCHAR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStreamName([In] int StreamNum);
        /// <summary>
        /// Returns the group as a raw int for the given stream number, with the same numbering as
        /// the other stream methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        int GetStreamGroup([In] int StreamNum);
        /// <summary>
        /// Returns a VARIANT_BOOL marshaled to bool, telling whether the given stream is currently
        /// selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        bool GetStreamSelected([In] int StreamNum);
    }
}
#pragma warning restore 1591
