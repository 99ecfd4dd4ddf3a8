/*
 * Declares the dispatch-only event interface that SkyReceiverClass names as its COM event source.
 * It also declares one parameterless delegate per event, so handlers attached through the class's
 * add_On... methods receive plug, enable and video-link notifications.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ASTUNECONTROLLib {
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [Guid("FF50255F-E582-4C17-BC46-EA9A762E0F49")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface _IASSkyReceiverEvents {
    /// <summary>
    /// Events are matched by DispId (1 to 6), not by name, so these numbers must stay as they are.
    /// PreserveSig stops returned HRESULTs from being turned into exceptions.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPlugged();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnUnplugged();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnEnabled();
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnDisabled();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnVideoLinkActivated();
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnVideoLinkDeactivated();
  }
  /// <summary>
  /// The delegates are hidden from COM and serve only managed subscribers.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IASSkyReceiverEvents_OnEnabledEventHandler();
  [ComVisible(false)]
  public delegate void _IASSkyReceiverEvents_OnDisabledEventHandler();
  [ComVisible(false)]
  public delegate void _IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler();
  [ComVisible(false)]
  public delegate void _IASSkyReceiverEvents_OnUnpluggedEventHandler();
  [ComVisible(false)]
  public delegate void _IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler();
  [ComVisible(false)]
  public delegate void _IASSkyReceiverEvents_OnPluggedEventHandler();
}
