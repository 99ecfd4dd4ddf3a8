/*
 * Declares the remote controller's dispatch-only source interface with four key callbacks, a
 * delegate type for each, and the add/remove interface through which managed code subscribes. A
 * handler receives the same byte the COM object passes to the callback, so its value always lies
 * from 0 to 255.
 */
namespace ASVLMGRLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Source interface of the remote controller. Each callback carries the key code as one byte.
    /// </summary>
    [ComImport()]
    [Guid("56943B00-0EFD-4680-B0FE-32EE66F36B95")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IASRemoteControllerEvents {
        
        /// <summary>
        /// Calls arrive through IDispatch by DispId, so ids 1 to 4 must stay as they are for the
        /// source to reach the right method. PreserveSig keeps the signature as written, with no
        /// HRESULT translation.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyUp([In()] byte A_1);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyDown([In()] byte A_1);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRCKeyUp([In()] byte A_1);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRCKeyDown([In()] byte A_1);
    }
    
    /// <summary>
    /// ComVisible false keeps the delegate types out of COM. Each has the callback's single byte
    /// parameter, so a handler matches the method it is attached to.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnKeyUpEventHandler([In()] byte A_1);
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnKeyDownEventHandler([In()] byte A_1);
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnRCKeyUpEventHandler([In()] byte A_1);
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnRCKeyDownEventHandler([In()] byte A_1);
    
    /// <summary>
    /// Add and remove methods for the remote controller's key events; the runtime creates the
    /// provider named below for the COM object it is asked on.
    /// </summary>
    [ComEventInterface(typeof(_IASRemoteControllerEvents), typeof(_IASRemoteControllerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IASRemoteControllerEvents_Event {
        /// <summary>
        /// Each pair attaches or detaches a handler for one callback. With the provider in this
        /// library each add is a separate subscription, so a handler added twice must be removed
        /// twice.
        /// </summary>
        void add_OnKeyUp(_IASRemoteControllerEvents_OnKeyUpEventHandler A_1);
        void remove_OnKeyUp(_IASRemoteControllerEvents_OnKeyUpEventHandler A_1);
        void add_OnKeyDown(_IASRemoteControllerEvents_OnKeyDownEventHandler A_1);
        void remove_OnKeyDown(_IASRemoteControllerEvents_OnKeyDownEventHandler A_1);
        void add_OnRCKeyUp(_IASRemoteControllerEvents_OnRCKeyUpEventHandler A_1);
        void remove_OnRCKeyUp(_IASRemoteControllerEvents_OnRCKeyUpEventHandler A_1);
        void add_OnRCKeyDown(_IASRemoteControllerEvents_OnRCKeyDownEventHandler A_1);
        void remove_OnRCKeyDown(_IASRemoteControllerEvents_OnRCKeyDownEventHandler A_1);
    }
}
