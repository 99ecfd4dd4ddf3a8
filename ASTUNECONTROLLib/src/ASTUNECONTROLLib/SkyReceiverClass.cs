using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // class SkyReceiverClass
  // implemented interface: IASSkyReceiver
  // implemented interface: SkyReceiver
  // implemented interface: _IASSkyReceiverEvents
  // property with get/set accessors found
  // Name: TunerEnabled;   Type: System.Boolean
  // Setter Attributes: 0x1 0x800
  // Setter DISPID: 2
  // Setter arg name: pVal   Type: System.Boolean
  // Setter Optional params
  // p_lDeviceIndex    Type: System.Int32
  // p_lTunerIndex    Type: System.Int32
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 2
  // Getter Ret Type: System.Boolean
  // Getter Optional params
  // p_lDeviceIndex    Type: System.Int32
  // p_lTunerIndex    Type: System.Int32
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("B7D9D0DB-2F3A-47C6-B0F6-F0011C8346D5")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("ASTUNECONTROLLib._IASSkyReceiverEvents\0\0")]
  [ComImport()]
  public class SkyReceiverClass : IASSkyReceiver, 
                                  SkyReceiver, 
                                  _IASSkyReceiverEvents_Event {
    // Method TunerEnabled_get with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(2)]
    public virtual extern bool get_TunerEnabled([In()] [Optional()] [DefaultParameterValue(0)] int p_lDeviceIndex, [In()] [Optional()] [DefaultParameterValue(0)] int p_lTunerIndex);
    // Method TunerEnabled_set with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(2)]
    public virtual extern void set_TunerEnabled([In()] [Optional()] [DefaultParameterValue(0)] int p_lDeviceIndex, [In()] [Optional()] [DefaultParameterValue(0)] int p_lTunerIndex, [In()] bool pVal);
    // Method add_OnVideoLinkDeactivated of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnVideoLinkDeactivated(_IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler A_1);
    // Method remove_OnVideoLinkDeactivated of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnVideoLinkDeactivated(_IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler A_1);
    // Method add_OnVideoLinkActivated of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnVideoLinkActivated(_IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler A_1);
    // Method remove_OnVideoLinkActivated of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnVideoLinkActivated(_IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler A_1);
    // Method add_OnDisabled of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDisabled(_IASSkyReceiverEvents_OnDisabledEventHandler A_1);
    // Method remove_OnDisabled of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDisabled(_IASSkyReceiverEvents_OnDisabledEventHandler A_1);
    // Method add_OnEnabled of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnabled(_IASSkyReceiverEvents_OnEnabledEventHandler A_1);
    // Method remove_OnEnabled of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnEnabled(_IASSkyReceiverEvents_OnEnabledEventHandler A_1);
    // Method add_OnUnplugged of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnUnplugged(_IASSkyReceiverEvents_OnUnpluggedEventHandler A_1);
    // Method remove_OnUnplugged of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnUnplugged(_IASSkyReceiverEvents_OnUnpluggedEventHandler A_1);
    // Method add_OnPlugged of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnPlugged(_IASSkyReceiverEvents_OnPluggedEventHandler A_1);
    // Method remove_OnPlugged of _IASSkyReceiverEvents_Event
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnPlugged(_IASSkyReceiverEvents_OnPluggedEventHandler A_1);
  }
}
