using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // interface IASSkyReceiverManagement
  // Method NotifyPlugStateChange with attributes
  // Method NotifyTunerEnabledStateChange with attributes
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("5BAEE621-A25F-4226-A1D3-182508125BFF")]
  [TypeLibType(TypeLibTypeFlags.FDual)]
  [ComImport()]
  public interface IASSkyReceiverManagement {
    // Method NotifyPlugStateChange with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void NotifyPlugStateChange([In()] bool p_bPlugged);
    // Method NotifyTunerEnabledStateChange with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void NotifyTunerEnabledStateChange([In()] bool p_bTunerEnabled);
  }
}
