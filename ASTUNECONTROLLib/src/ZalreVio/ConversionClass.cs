/*
 * Declares a runtime-callable wrapper for a COM object that converts a multimedia file to another
 * file type. Start receives the source file as an IDispatch object and a destination type string,
 * and returns a status. Read-only properties report positions, the conversion status, the source
 * file and the type, and Stop ends the work. All members are extern InternalCall, so every read
 * goes to the COM object and nothing is kept in managed code.
 */
namespace ZalreVio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Uses the same COM import pattern as the multimedia file class: new ConversionClass() creates
    /// the COM object registered under this GUID, and members are reached through the implemented
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3D4ED8FE-5EA9-4224-857D-450AF0217FEE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ConversionClass : IASConversion, Conversion {
        
        /// <summary>
        /// CurrentPosition and StopPosition are plain ints with no unit declared. Progress such as
        /// 40 of 200 is a ratio the caller computes from the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int CurrentPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int StopPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// The file to convert is passed as an IDispatch pointer and the destination type as a
        /// BSTR. The result is a status value, but a failing HRESULT throws a COMException instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern _evbMultimediaManagerStatus Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pMultimediaFileToConvert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p_bstrDestinationFileType);
        
        /// <summary>
        /// SourceFile comes back as an IDispatch-backed object, and callers cast it to the
        /// interface they need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern object SourceFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike the file class's Stop, this one takes no player and acts on the conversion object
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Status is read on every access, so polling it reflects the COM object's current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern _evbConversionStatus Status {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Type is read-only here, and the only declared way to supply a type is the string
        /// argument of Start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
