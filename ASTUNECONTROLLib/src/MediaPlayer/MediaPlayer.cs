/*
 * Declares the managed side of an ActiveX media player, so C# can create it, call it and receive
 * its events through COM interop. The MediaPlayer interface joins the parts: its CoClass link
 * makes construction build MediaPlayerClass, and it inherits IMediaPlayer2 for calls and
 * _MediaPlayerEvents_Event for events. Calls through IMediaPlayer2 and IMediaBindStream are bound
 * by vtable slot, so their member order must match the native layout. Events go the other way: the
 * player calls a _MediaPlayerEvents sink through IDispatch, matched by DispId. The enums have no
 * members and only give a type to the numbers passed across.
 */
namespace MediaPlayer {
    using System;
    
    
    /// <summary>
    /// Coclass interface of the player control: new MediaPlayer() creates MediaPlayerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("20D4F5E0-5475-11D2-9774-0000F80855E6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MediaPlayerClass))]
    public interface MediaPlayer : IMediaPlayer2, _MediaPlayerEvents_Event {
    }
    
    /// <summary>
    /// Second version of the player's dual interface: the members MediaPlayerClass adds after
    /// IMediaPlayer, in its order. Its slots follow those of IMediaPlayer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("20D4F5E0-5475-11D2-9774-0000F80855E6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IMediaPlayer2 : IMediaPlayer {
        /// <summary>
        /// Returns the DVD object wrapped as IMediaPlayerDvd. That interface names no member, so
        /// the result can only be held, compared or cast to another interface, and such a cast
        /// queries the object for that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1500)]
        IMediaPlayerDvd DVD {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Looks up one named parameter of the entry numbered EntryNum and returns it as a string;
        /// GetMediaParameterName can supply the name. A null name goes across as a null BSTR. This
        /// member has no PreserveSig, so a failure HRESULT from the player is raised as an
        /// exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMediaParameter([System.Runtime.InteropServices.InAttribute()] int EntryNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParameterName);
        
        /// <summary>
        /// Returns the name at position Index within entry EntryNum, so stepping through Index and
        /// passing each result to GetMediaParameter reads an entry's parameters. The interface
        /// gives no count of names per entry, so the bound has to come from the player's own
        /// results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMediaParameterName([System.Runtime.InteropServices.InAttribute()] int EntryNum, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This is the only bound the interface offers for the EntryNum arguments around it, and
        /// nothing here says whether entry numbers start at zero or one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int EntryCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Together with SetCurrentEntry this acts as a getter and setter for the selected entry,
        /// split into two methods with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentEntry();
        
        /// <summary>
        /// No range check on EntryNumber is made on the managed side; only the player judges it
        /// against EntryCount, and any failure it reports comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentEntry([System.Runtime.InteropServices.InAttribute()] int EntryNumber);
        
        /// <summary>
        /// MPShowDialogConstants has no named members, so a caller must cast a number, e.g.
        /// (MPShowDialogConstants)0, which is passed across as that plain 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] MPShowDialogConstants mpDialogIndex);

    }
    
    /// <summary>
    /// Loads the media from a moniker; reached through the vtable only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("920F0DE3-91C5-11D2-828F-00C04FC99D4E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMediaBindStream {
        /// <summary>
        /// This is the only method of an IUnknown-based interface, so it occupies the first slot
        /// after QueryInterface, AddRef and Release. It is reached only by casting the player to
        /// this interface. Both strings go across as BSTRs, and a failure HRESULT surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadMoniker([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszTransferContext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszUrl);
    }
    
    /// <summary>
    /// The DVD object of the player. No member is named anywhere.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("746EB440-3835-11D2-9774-0000F80855E6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IMediaPlayerDvd {
    }
    
    /// <summary>
    /// Source interface of the player control; AxMediaPlayerEventMulticaster implements it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D3A4C40-E711-11D0-94AB-0080C74C7E95")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _MediaPlayerEvents {        
        /// <summary>
        /// Negative DispIds here are the standard numbers OLE reserves for stock control events, so
        /// the source fires ReadyStateChange, Click, KeyDown and the rest by number, not by name; a
        /// sink must keep them exactly. ReadyState arrives as a raw number in an enum with no
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadyStateChange([System.Runtime.InteropServices.InAttribute()] ReadyStateConstants ReadyState);
        
        /// <summary>
        /// PreserveSig on every event keeps each signature exactly as declared, so the interop
        /// layer adds no HRESULT return or conversion around the sink's methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayModeChange();
        
        /// <summary>
        /// Both the old and the new position are passed, so a handler can measure the jump without
        /// storing the last value: old 10.0 and new 42.5 give a move of 32.5 forward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PositionChange([System.Runtime.InteropServices.InAttribute()] double oldPosition, [System.Runtime.InteropServices.InAttribute()] double newPosition);
        
        /// <summary>
        /// Result is a plain int with no enum attached; the handler interprets it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3004)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect([System.Runtime.InteropServices.InAttribute()] int Result);
        
        [System.Runtime.InteropServices.DispIdAttribute(3008)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewStream();
        
        /// <summary>
        /// WarningType and Param come as raw ints, and Description arrives as a BSTR string that
        /// can be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3009)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Warning([System.Runtime.InteropServices.InAttribute()] int WarningType, [System.Runtime.InteropServices.InAttribute()] int Param, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(3006)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkerHit([System.Runtime.InteropServices.InAttribute()] int MarkerNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(3010)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error();
        
        /// <summary>
        /// Start is a bool, carried as a VARIANT boolean in the dispatch call, so one event covers
        /// both values of the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Buffering([System.Runtime.InteropServices.InAttribute()] bool Start);
        
        /// <summary>
        /// Both strings arrive as BSTRs and are passed on as given, with no check of scType here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3001)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScriptCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string scType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param);
        
        /// <summary>
        /// The old and new states come as plain ints, not MPPlayStateConstants, so a handler
        /// compares them as numbers or casts them itself; OpenStateChange below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3012)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayStateChange([System.Runtime.InteropServices.InAttribute()] int OldState, [System.Runtime.InteropServices.InAttribute()] int NewState);
        
        [System.Runtime.InteropServices.DispIdAttribute(3011)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenStateChange([System.Runtime.InteropServices.InAttribute()] int OldState, [System.Runtime.InteropServices.InAttribute()] int NewState);
        
        /// <summary>
        /// The mouse events share one shape: Button and ShiftState as 16-bit shorts and x, y as
        /// ints, all passed through unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short ShiftState, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short ShiftState, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short ShiftState, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short ShiftState, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short ShiftState, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// CharacterCode is a short, and C# has no implicit conversion from short to char, so a
        /// handler needs (char)CharacterCode to treat it as a character.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] short CharacterCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] short KeyCode, [System.Runtime.InteropServices.InAttribute()] short ShiftState);
        
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] short KeyCode, [System.Runtime.InteropServices.InAttribute()] short ShiftState);
        
        [System.Runtime.InteropServices.DispIdAttribute(3002)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndOfStream([System.Runtime.InteropServices.InAttribute()] int Result);
        
        /// <summary>
        /// Its DispId sits next to the DVD property's 1500, and it passes an event code and two
        /// parameters as raw ints for the handler to interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1505)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DVDNotify([System.Runtime.InteropServices.InAttribute()] int EventCode, [System.Runtime.InteropServices.InAttribute()] int EventParam1, [System.Runtime.InteropServices.InAttribute()] int EventParam2);
    }
    
    /// <summary>
    /// Event interface of the coclass; the project has no provider for it, so it declares nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _MediaPlayerEvents_Event {
    }
    
    /// <summary>
    /// These enums have no members, so each is simply an int: any value converts to and from it
    /// with a cast, Enum.IsDefined is false for every value, and ToString prints the number.
    /// </summary>
    public enum ReadyStateConstants {
    }
    
    public enum MPPlayStateConstants {
    }
    
    public enum MPDisplaySizeConstants {
    }
    
    public enum MPReadyStateConstants {
    }
    
    public enum MPDisplayModeConstants {
    }
    
    public enum MPMoreInfoType {
    }
    
    public enum MPMediaInfoType {
    }
    
    public enum MPShowDialogConstants {
    }
}
