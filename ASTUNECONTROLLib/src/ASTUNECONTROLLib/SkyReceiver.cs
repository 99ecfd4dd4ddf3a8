using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // coclass interface SkyReceiver
  // default interface: IASSkyReceiver
  // source interface: _IASSkyReceiverEvents
  [Guid("14D37F9B-E46D-4BE6-8F14-8E300AF74A60")]
  [CoClass(typeof(SkyReceiverClass))]
  [ComImport()]
  public interface SkyReceiver : IASSkyReceiver, _IASSkyReceiverEvents_Event {
  }

  /// <summary>
  /// Managed view of the receiver's source interface: one add and one remove method per
  /// callback. The runtime creates the provider named below for the COM object it is asked on.
  /// </summary>
  [ComEventInterface(typeof(_IASSkyReceiverEvents), typeof(_IASSkyReceiverEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _IASSkyReceiverEvents_Event {
    void add_OnVideoLinkDeactivated(_IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler A_1);
    void remove_OnVideoLinkDeactivated(_IASSkyReceiverEvents_OnVideoLinkDeactivatedEventHandler A_1);
    void add_OnVideoLinkActivated(_IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler A_1);
    void remove_OnVideoLinkActivated(_IASSkyReceiverEvents_OnVideoLinkActivatedEventHandler A_1);
    void add_OnDisabled(_IASSkyReceiverEvents_OnDisabledEventHandler A_1);
    void remove_OnDisabled(_IASSkyReceiverEvents_OnDisabledEventHandler A_1);
    void add_OnEnabled(_IASSkyReceiverEvents_OnEnabledEventHandler A_1);
    void remove_OnEnabled(_IASSkyReceiverEvents_OnEnabledEventHandler A_1);
    void add_OnUnplugged(_IASSkyReceiverEvents_OnUnpluggedEventHandler A_1);
    void remove_OnUnplugged(_IASSkyReceiverEvents_OnUnpluggedEventHandler A_1);
    void add_OnPlugged(_IASSkyReceiverEvents_OnPluggedEventHandler A_1);
    void remove_OnPlugged(_IASSkyReceiverEvents_OnPluggedEventHandler A_1);
  }
}
