namespace ZalreVio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is a dual interface (0x1040). Slots follow member order, so keep it identical to the
    /// type library and to ASStreamingChannelClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8449C84E-EC41-4B62-BCD4-DFD60E98B762")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IASStreamingChannel {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object TunerSettings {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The PID properties use short for the same 13-bit PIDs as the class. ProgramNumber shares
        /// the sign wrap above 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short VideoPID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short AudioPID {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short PCRPID {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short PMTPID {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        short ProgramNumber {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Play([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pPlayerControl);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string Abstract {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string LogoURL {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        
        /// <summary>
        /// Type is read-only and is reported by the component from the tuned stream.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        _evbStreamType Type {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        /// <summary>
        /// This signature must stay identical to the class, including the VARIANT file argument and
        /// its empty-string default. Otherwise interface and class calls diverge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Record([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pPlayerControl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] object p_vtFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void StopRecording([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pPlayerControl);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void StopTV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pPlayerControl);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool Protected {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }
    }
}
