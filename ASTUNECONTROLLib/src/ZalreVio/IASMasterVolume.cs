/*
 * Declares a COM interface for a master volume control. It offers a range given by Min, Max and
 * Step, a settable Volume and Mute, and an Available flag. Being a ComImport interface, it is used
 * by casting a COM object to it, and the runtime then calls through to that object. Nothing clamps
 * Volume on the managed side. For example, with Min 0 and Max 100, a value of 150 goes to the COM
 * object unchanged, and what happens then is up to that object.
 */
namespace ZalreVio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface id used by QueryInterface when a COM object is cast to
    /// IASMasterVolume, so it must match the type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D64DA855-94FC-4CE0-B5BB-1FC26CA7E6E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IASMasterVolume {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Min {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Max {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Volume shares dispatch id 3 between getter and setter, so late-bound callers see one
        /// read-write property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Volume {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The interface does not make Volume or Mute depend on Available, so any check before
        /// using them is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Available {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Step is a read-only int. A caller that moves Volume by Step should keep the result
        /// within Min and Max itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Step {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Mute is a separate read-write bool. Nothing in the declaration ties it to Volume, so
        /// show both when displaying the state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Mute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
