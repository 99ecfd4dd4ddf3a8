/*
 * Declares the outgoing event interface and a managed delegate with the same signature. The
 * interface is dispatch-only, so the object invokes EndOfStream by DispId 1, and a handler
 * receives its int result.
 */
namespace ASDVBPLAYERCONTROLLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _IASDVBPlayerControlEvents
    /// </summary>
    [GuidAttribute("38F3FA6C-1063-4F6A-9120-749F9479C434")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _IASDVBPlayerControlEvents {
        
        /// <summary>
        /// PreserveSig keeps the void signature as written, so no HRESULT is mapped to an exception
        /// here.
        /// </summary>
        [DispIdAttribute(1)]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndOfStream([InAttribute()] int lResult);
    }
    
    /// <summary>
    /// _IASDVBPlayerControlEvents_EndOfStreamEventHandler
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IASDVBPlayerControlEvents_EndOfStreamEventHandler([InAttribute()] int lResult);
}
