/*
 * Exposes a COM media player object to managed code as MediaPlayerClass. Constructing it asks COM
 * to create the object registered under the class GUID, and every member call is handed to that
 * object. No member has a managed body: each is virtual extern with InternalCall, so the runtime
 * marshals the arguments, invokes the COM member and turns a failing HRESULT into an exception.
 * The class keeps no managed state, so values such as FileName, CurrentPosition or Volume live in
 * the COM object and are fetched again on each access. Dispatch ids tag the members for late-bound
 * callers, and a source interface names where the object's events come from.
 */
namespace MediaPlayer {
    using System;
    
    
    /// <summary>
    /// ComImport makes COM, not the runtime, supply the implementation, so the class can declare no
    /// fields or method bodies. The GUID below is the class id used to create the instance, and
    /// FCanCreate marks the class as creatable. ClassInterfaceType.None stops a class interface
    /// being generated, so COM sees only the listed interfaces. The source string names
    /// _MediaPlayerEvents as the outgoing interface: null characters separate names and a double
    /// null ends the list. Changing the GUID would create whatever is registered under the new id,
    /// or make construction fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("22D6F312-B0F6-11D0-94AB-0080C74C7E95")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MediaPlayer._MediaPlayerEvents\0\0")]
    public class MediaPlayerClass : IMediaPlayer2, MediaPlayer, _MediaPlayerEvents_Event, IMediaBindStream {
    
        /// <summary>
        /// Dispatch id 1027 is the number a late-bound caller passes to IDispatch to reach this
        /// property. It must match the COM type information, because script hosts and the runtime
        /// look members up by that number. The value is a double, so a fractional position such as
        /// 12.5 can be passed as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern double CurrentPosition {
            // There is no managed body and nothing is cached, so each read returns whatever the
            // COM object reports at that moment. Two reads in a row can differ.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the value as flowing only into COM. Managed code checks no range
            // before the call; if the COM object rejects the value, its failing HRESULT arrives
            // here as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning Duration does not compile. IsDurationValid (id
        /// 1059) is a separate flag the COM object exposes next to this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual extern double Duration {
            // Each read is a separate interop call, so code that needs the value several times in
            // one step can read it once into a local.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Ids 1001 and 1002 give the width and height as plain ints from COM. No unit conversion
        /// is applied on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        public virtual extern int ImageSourceWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// To get an aspect ratio, divide the width by this height as doubles, for example 640 and
        /// 480 give 1.33. Integer division would give 1, and a height of 0 would throw
        /// DivideByZeroException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        public virtual extern int ImageSourceHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is an int from COM. GetMarkerTime and GetMarkerName take an int MarkerNum, but
        /// nothing in managed code ties the two together, so only the COM object checks any index
        /// passed there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual extern int MarkerCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only capability flag. The runtime converts the COM boolean to bool, and
        /// no managed logic depends on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        public virtual extern bool CanScan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Nothing here stops a caller from setting CurrentPosition while this reads false.
        /// Checking it first means the caller does not have to depend on how the COM object handles
        /// a seek it cannot perform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern bool CanSeek {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only flag with id 1047. No managed check links it to CurrentMarker, which
        /// can still be assigned whatever this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1047)]
        public virtual extern bool CanSeekToMarkers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This int can be set. As with CurrentPosition, the value goes straight to COM, with no
        /// check against MarkerCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1029)]
        public virtual extern int CurrentMarker {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Because the parameter is in-only, the caller's value is never written back after the
            // call, even if COM adjusts the marker it uses.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dispatch id 1026. The string travels as a BSTR in both directions: the runtime converts
        /// between .NET strings and BSTRs, and it releases the BSTR it receives from the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern string FileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning FileName hands the string to COM. Open (id 2010) takes the same BSTR form,
            // and nothing here sets an order between the two, so the effect of using one, the
            // other or both depends on the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This string is read-only because no setter is declared. It can be observed from managed
        /// code but never assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        public virtual extern string SourceLink {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property is typed as System.DateTime, so on each read the runtime converts the COM
        /// date value. The declaration attaches no time zone, so code should not assume the result
        /// is local or UTC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1036)]
        public virtual extern System.DateTime CreationDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only BSTR has id 1038, next to Bandwidth (1037) and the packet counters (1039
        /// to 1042). Each of these is fetched by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1038)]
        public virtual extern string ErrorCorrection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a plain int from COM with no managed conversion. Its unit is whatever the COM
        /// object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1037)]
        public virtual extern int Bandwidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is an int rather than an enum, so callers compare it against raw numbers. This
        /// class declares no named constants for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1060)]
        public virtual extern int SourceProtocol {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Ids 1039 to 1041 are read independently. A caller that derives a ratio should take one
        /// read of each counter and then compute. For example, 990 received and 10 lost give 10 /
        /// (990 + 10) = 1%. Check for a zero total before dividing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1039)]
        public virtual extern int ReceivedPackets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is another separate interop read. COM may update the counters between calls, so
        /// values read at different moments may not match each other exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1040)]
        public virtual extern int RecoveredPackets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This int is read on its own. Summing it with the other counters only gives consistent
        /// figures if all of them are read back to back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        public virtual extern int LostPackets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is an int from COM. Managed code neither enforces nor assumes a range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1042)]
        public virtual extern int ReceptionQuality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only int. Like every getter in this class, it does no work on the managed
        /// side beyond marshaling the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1043)]
        public virtual extern int BufferingCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only bool. It has no setter, so managed code can only query it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1058)]
        public virtual extern bool IsBroadcast {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This int comes back unclamped. A caller that shows it as a percentage should clamp it to
        /// 0 to 100 itself, because the declaration does not limit it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1080)]
        public virtual extern int BufferingProgress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Ids 1050 through 1055 form a run of read-only BSTR properties, from ChannelName to
        /// ContactEmail. Each read is its own COM call that yields a new string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050)]
        public virtual extern string ChannelName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR. The text is whatever the COM object supplies, and no trimming
        /// or validation is done here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051)]
        public virtual extern string ChannelDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The value is returned as a plain string, not a Uri. Callers that want to use it as a
        /// link must parse it and handle a failed parse themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1052)]
        public virtual extern string ChannelURL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR with id 1053. Like the other channel and contact strings, it
        /// cannot be set from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1053)]
        public virtual extern string ContactAddress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR with id 1054. No format check is applied to the returned text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1054)]
        public virtual extern string ContactPhone {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR with id 1055, the last of the contact and channel run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1055)]
        public virtual extern string ContactEmail {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This double can be set. Assigning it passes the number straight to COM, and reading it
        /// back shows the value the object kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1070)]
        public virtual extern double BufferingTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable flag with id 1017. When the COM object reads it relative to loading a
        /// file is up to the object; nothing here enforces an order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        public virtual extern bool AutoStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable flag with id 1018, passed to COM and read back with no managed logic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        public virtual extern bool AutoRewind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Rate is a double, so values such as 2.0 or 0.5 can be passed as they are. The managed
        /// side applies no limits; CanScan and AllowScan are separate flags exposed by the same
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern double Rate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ids 1013 to 1015 are settable flags whose only managed role is to be written and read
        /// back. Any effect on events raised through _MediaPlayerEvents happens inside COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        public virtual extern bool SendKeyboardEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1014. Setting it makes one COM call and changes no
        /// managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        public virtual extern bool SendMouseClickEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1015, the last of the three input-related flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual extern bool SendMouseMoveEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable int. Managed code does not reject zero or negative values; COM
        /// decides how to treat them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1030)]
        public virtual extern int PlayCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1025, passed to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025)]
        public virtual extern bool ClickToPlay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable flag. It is separate from the read-only CanScan (id 1011), and
        /// writing one does not change the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        public virtual extern bool AllowScan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1021. Like every setter here, it returns nothing and
        /// reports failure only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        public virtual extern bool EnableContextMenu {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is an int rather than an enum, so any number compiles. Only the COM object decides
        /// which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1044)]
        public virtual extern int CursorType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only int. GetCodecInstalled, GetCodecDescription and GetCodecURL each
        /// take an int CodecNum, but no managed check relates that argument to this count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1057)]
        public virtual extern int CodecCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a settable bool with id 1056, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1056)]
        public virtual extern bool AllowChangeDisplaySize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only bool fetched by its own call. It can change between this read and a
        /// later read of Duration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1059)]
        public virtual extern bool IsDurationValid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike PlayState, this is typed as a plain int, so callers get no named constants for
        /// its values from this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1061)]
        public virtual extern int OpenState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a settable flag with id 1062. Its effect on raised events is decided inside COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1062)]
        public virtual extern bool SendOpenStateChangeEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable flag with id 1063, forwarded to COM without managed checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1063)]
        public virtual extern bool SendWarningEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable flag with id 1064, forwarded to COM without managed checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1064)]
        public virtual extern bool SendErrorEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The enum is marshaled as its underlying integer. A number COM returns that has no named
        /// member still arrives as an MPPlayStateConstants value, so a switch on it needs a default
        /// branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1068)]
        public virtual extern MPPlayStateConstants PlayState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a settable flag with id 1069, paired by name with PlayState. Managed code does
        /// not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1069)]
        public virtual extern bool SendPlayStateChangeEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This enum can be set. A value cast from an int that MPDisplaySizeConstants does not
        /// define still compiles and is passed to COM unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        public virtual extern MPDisplaySizeConstants DisplaySize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1020, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        public virtual extern bool InvokeURLs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable BSTR with id 1082. The string is passed as given: it is neither
        /// resolved nor validated as a URL here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1082)]
        public virtual extern string BaseURL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a settable BSTR with id 1083, marshaled in both directions like FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1083)]
        public virtual extern string DefaultFrame {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a read-only flag. A failure of this property call itself arrives as an
        /// exception, separate from whatever the flag reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1065)]
        public virtual extern bool HasError {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR fetched by its own call. Reading it right after HasError keeps
        /// the two as close in time as the interop allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1066)]
        public virtual extern string ErrorDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is an int read on its own. It is not the HRESULT of any managed call here, since
        /// those are turned into exceptions instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1067)]
        public virtual extern int ErrorCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a settable bool with id 1045, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1045)]
        public virtual extern bool AnimationAtStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1022, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        public virtual extern bool TransparentAtStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ids 15 to 37 (Volume, Balance, SelectionStart and so on) come from a different numbering
        /// run from the 1000s. Both runs must match the type information. The int is sent to COM
        /// with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int Volume {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable int with id 20. Managed code accepts any int and leaves range
        /// handling to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int Balance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// -525 is the stock OLE dispatch id for ReadyState, so containers can query this property
        /// by that number without knowing this class. The enum arrives as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-525)]
        public virtual extern MPReadyStateConstants ReadyState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SelectionStart and SelectionEnd are set separately. Nothing here keeps the start below
        /// the end: setting start 30 and then end 10 sends both values to COM as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double SelectionStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This double can be set. Any ordering rule relative to SelectionStart is applied only by
        /// COM, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern double SelectionEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ids 22 to 29 are a group of settable display and control flags. Each write is one COM
        /// call with no managed side effects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool ShowDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 23, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool ShowControls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 24, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool ShowPositionControls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 26. It is independent of EnableTracker (id 29) on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool ShowTracker {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 27, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool EnablePositionControls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 29, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern bool EnableTracker {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// -514 is the stock OLE dispatch id for Enabled, which hosting containers can use by
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The VB_OLE_COLOR alias marks this uint as an OLE_COLOR. For a plain RGB colour, the low
        /// three bytes hold red, green and blue from least significant upward, so pure red is
        /// 0x000000FF and pure blue is 0x00FF0000. System.Drawing.ColorTranslator.ToOle produces
        /// this layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern uint DisplayForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MediaPlayer.VB_OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("MediaPlayer.VB_OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This uses the same OLE_COLOR encoding as DisplayForeColor. A value built as 0xRRGGBB in
        /// web order comes out with red and blue swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern uint DisplayBackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MediaPlayer.VB_OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("MediaPlayer.VB_OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This enum can be set and is marshaled as its integer. Undefined values reach COM
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern MPDisplayModeConstants DisplayMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1103. It sits with VideoBorderWidth (1101) and
        /// VideoBorderColor (1102).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        public virtual extern bool VideoBorder3D {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This int can be set. Managed code does not reject a negative width; COM handles it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        public virtual extern int VideoBorderWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is an OLE_COLOR like DisplayBackColor, so the same byte order applies: green alone
        /// is 0x0000FF00.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        public virtual extern uint VideoBorderColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MediaPlayer.VB_OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("MediaPlayer.VB_OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Ids 1084 to 1088 and 1107 are settable visibility flags. Each write is one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1088)]
        public virtual extern bool ShowGotoBar {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1086, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1086)]
        public virtual extern bool ShowStatusBar {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1084. It is independent of CaptioningID (1085) on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1084)]
        public virtual extern bool ShowCaptioning {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1107, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1107)]
        public virtual extern bool ShowAudioControls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable BSTR with id 1085. The string is passed to COM as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1085)]
        public virtual extern string CaptioningID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Mute is a flag separate from Volume. Setting one changes nothing in the other on the
        /// managed side, so reading Volume after muting returns whatever COM holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1089)]
        public virtual extern bool Mute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only bool fetched per read. PreviewMode can still be assigned whatever it
        /// says.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1093)]
        public virtual extern bool CanPreview {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a settable bool with id 1091. No managed check against CanPreview is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1091)]
        public virtual extern bool PreviewMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only bool with id 1094, fetched from COM on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1094)]
        public virtual extern bool HasMultipleItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a settable int. Any number compiles, and COM decides which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1095)]
        public virtual extern int Language {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable int with id 1096, passed to COM unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1096)]
        public virtual extern int AudioStream {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ids 1097 to 1099 are settable BSTRs. Each passes its string to COM and reads back what
        /// the object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1097)]
        public virtual extern string SAMIStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a settable BSTR with id 1098, marshaled both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1098)]
        public virtual extern string SAMILang {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a settable BSTR with id 1099. The string is not checked as a path here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1099)]
        public virtual extern string SAMIFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a read-only int. StreamSelect, GetStreamName, GetStreamGroup and
        /// GetStreamSelected each take an int StreamNum, and no managed code relates that argument
        /// to this count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        public virtual extern int StreamCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR with id 1106, fetched per read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1106)]
        public virtual extern string ClientId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only int with id 1113. No unit conversion is applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        public virtual extern int ConnectionSpeed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// -500 is the stock OLE dispatch id for AutoSize, shared with other controls that use the
        /// same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-500)]
        public virtual extern bool AutoSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable bool with id 1108, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1108)]
        public virtual extern bool EnableFullScreenControls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is returned as a plain object marshaled from IDispatch, so callers reach its
        /// members through dynamic or reflection. The reference is a runtime callable wrapper that
        /// Marshal.ReleaseComObject can release early.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        public virtual extern object ActiveMovie {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is a second IDispatch object with id 1110, handled the same way as ActiveMovie:
        /// late-bound and wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        public virtual extern object NSPlay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is a settable bool with id 1112, forwarded to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        public virtual extern bool WindowlessVideo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The method ids are not in declaration order: Play is 2001, Pause 2002 and Stop 2003.
        /// Late-bound callers depend on each id, so an id must not be changed to match the order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        
        /// <summary>
        /// This takes no arguments. Any failure the COM object reports arrives as an exception,
        /// because no method here preserves the HRESULT signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        /// <summary>
        /// This has id 2002. Like Play and Stop, it returns nothing and signals failure only by
        /// throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        
        /// <summary>
        /// The int MarkerNum is passed in only. No managed check against MarkerCount is made, so an
        /// out-of-range number is handled by COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetMarkerTime([System.Runtime.InteropServices.InAttribute()] int MarkerNum);
        
        /// <summary>
        /// The marker name comes back as a BSTR that the runtime turns into a string and releases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMarkerName([System.Runtime.InteropServices.InAttribute()] int MarkerNum);
        
        /// <summary>
        /// -552 is the stock OLE dispatch id for AboutBox, the number containers use to invoke an
        /// about dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// This returns bool for a given CodecNum. CodecCount is a separate read, and nothing here
        /// ties the argument to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCodecInstalled([System.Runtime.InteropServices.InAttribute()] int CodecNum);
        
        /// <summary>
        /// This returns a BSTR for a CodecNum. The index rules are the COM object's own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCodecDescription([System.Runtime.InteropServices.InAttribute()] int CodecNum);
        
        /// <summary>
        /// This returns a BSTR for a CodecNum, as a string rather than a Uri.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCodecURL([System.Runtime.InteropServices.InAttribute()] int CodecNum);
        
        /// <summary>
        /// The enum parameter is passed as its integer, so a cast value outside MPMoreInfoType
        /// still reaches COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMoreInfoURL([System.Runtime.InteropServices.InAttribute()] MPMoreInfoType MoreInfoType);
        
        /// <summary>
        /// This takes an MPMediaInfoType and returns a BSTR. An undefined enum value is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaInfoString([System.Runtime.InteropServices.InAttribute()] MPMediaInfoType MediaInfoType);
        
        /// <summary>
        /// This has id 2006, takes no arguments and changes no managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The file name is passed in only, as a BSTR. FileName (id 1026) is a separate way to hand
        /// COM a name, and nothing here orders the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Id 53 comes from the low-number run. This is a method, not a property, so each call is
        /// one COM invocation returning bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSoundCardEnabled();
        
        /// <summary>
        /// Next is 2023 and Previous is 2022, again not in declaration order. Both take no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        
        /// <summary>
        /// This has id 2022. Like Next, any failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Previous();
        
        /// <summary>
        /// This takes an int StreamNum, passed in only. Its relation to StreamCount is enforced, if
        /// at all, inside COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StreamSelect([System.Runtime.InteropServices.InAttribute()] int StreamNum);
        
        /// <summary>
        /// FastForward (2024) and FastReverse (2025) take no arguments. CanScan and AllowScan are
        /// separate flags, and this call does not check them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FastForward();
        
        /// <summary>
        /// This has id 2025 and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FastReverse();
        
        /// <summary>
        /// This returns a BSTR for a StreamNum. It shares the index convention of the other stream
        /// methods, which only COM defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStreamName([System.Runtime.InteropServices.InAttribute()] int StreamNum);
        
        /// <summary>
        /// This returns an int group for a StreamNum, as a raw number with no enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetStreamGroup([System.Runtime.InteropServices.InAttribute()] int StreamNum);
        
        /// <summary>
        /// This returns bool for a StreamNum. It is read separately from StreamSelect, so a result
        /// reflects COM state at the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStreamSelected([System.Runtime.InteropServices.InAttribute()] int StreamNum);
        
        /// <summary>
        /// Marshaled as a COM interface typed IMediaPlayerDvd, so callers get early-bound members
        /// instead of the plain object returned by ActiveMovie.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1500)]
        public virtual extern IMediaPlayerDvd DVD {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This takes an entry number and a parameter name as BSTR, both in only, and returns a
        /// BSTR. An unknown name is resolved, or rejected, by COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaParameter([System.Runtime.InteropServices.InAttribute()] int EntryNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParameterName);
        
        /// <summary>
        /// This takes two ints, an entry number and an index. Iterating names with a growing index
        /// relies on COM to say when the list ends, since no count for it is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaParameterName([System.Runtime.InteropServices.InAttribute()] int EntryNum, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This is a read-only int with id 2030. The EntryNum arguments above are not checked
        /// against it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        public virtual extern int EntryCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a method rather than a property getter, so each call is one COM invocation
        /// returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentEntry();
        
        /// <summary>
        /// The entry number is passed in only and unchecked. Reading GetCurrentEntry afterwards
        /// shows what COM actually selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentEntry([System.Runtime.InteropServices.InAttribute()] int EntryNumber);
        
        /// <summary>
        /// This takes an MPShowDialogConstants value marshaled as an int. An undefined value still
        /// reaches COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([System.Runtime.InteropServices.InAttribute()] MPShowDialogConstants mpDialogIndex);
        
        /// <summary>
        /// Unlike every other member, this has no DispIdAttribute. It takes two in-only BSTRs, a
        /// transfer context and a URL, and failure arrives as an exception like the rest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadMoniker([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszTransferContext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszUrl);
    }
}
