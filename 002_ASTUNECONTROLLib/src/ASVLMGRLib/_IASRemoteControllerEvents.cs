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
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnKeyUpEventHandler([In()] byte A_1);
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnKeyDownEventHandler([In()] byte A_1);
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnRCKeyUpEventHandler([In()] byte A_1);
    
    [ComVisible(false)]
    public delegate void _IASRemoteControllerEvents_OnRCKeyDownEventHandler([In()] byte A_1);
}
