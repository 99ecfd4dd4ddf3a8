/*
 * Declares a dual COM interface for a conversion operation: Start takes a media file object and a
 * destination type string and returns a status, and Stop ends the operation. Read-only properties
 * report two positions, the source file, a status and a type string, and all calls go straight to
 * the native object.
 */
namespace ZalreVio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("F239CA83-5AC1-4687-9508-854D7E4579E8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IASConversion {
        
        /// <summary>
        /// Declaration order matches DispIds 1 to 7. With no InterfaceType attribute the interface
        /// is dual, so early-bound calls use vtable slots in this order, and moving a member shifts
        /// every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int CurrentPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int StopPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// The file goes across as IDispatch and the type as a BSTR. The result comes back as an
        /// _evbMultimediaManagerStatus value, while a failure HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        _evbMultimediaManagerStatus Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pMultimediaFileToConvert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p_bstrDestinationFileType);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object SourceFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Stop();
        
        /// <summary>
        /// This is a different enum type, _evbConversionStatus, from Start's return value, so the
        /// two cannot be compared without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        _evbConversionStatus Status {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
