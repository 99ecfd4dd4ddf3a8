using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // interface IAsTune
  // Method SetTuner with attributes
  // Method SelectLNBAndSetTuner with attributes
  // Method SelectLNB with attributes
  // property with get/set accessors found
  // Name: TunerLocked;   Type: System.Boolean
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 4
  // Getter Ret Type: System.Boolean
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("012A0107-1AA0-4FEC-AC74-C468651432A2")]
  [ComImport()]
  public interface IAsTune {
    // Method SetTuner with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SetTuner([In()] int LocalFrequency, [In()] int SymbolRate, [In()] byte FecRate, [In()] byte Polarization, [In()] _eSetTunerMode p_eSetTunerMode = _eSetTunerMode.eSTMNormal);
    // Method SelectLNBAndSetTuner with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SelectLNBAndSetTuner([In()] int LocalFrequency, [In()] int SymbolRate, [In()] _evbFECRate FecRate, [In()] _evbPolarity Polarization, [In()] [MarshalAs(UnmanagedType.BStr)] string p_bstrLNBConfigurationName);
    // Method SelectLNB with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SelectLNB([In()] [MarshalAs(UnmanagedType.BStr)] string p_bstrLNBConfigurationName);
    // Method TunerLocked_get with attributes
    [DispId(4)]
    bool TunerLocked {
      // Lock state after tuning; this getter has no setter, so the caller cannot force the lock
      // state.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
    }
  }
}
