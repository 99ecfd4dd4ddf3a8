using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // class CAsTuneClass
  // implemented interface: IAsTune
  // implemented interface: CAsTune
  // Method SetTuner with attributes
  // Method SelectLNBAndSetTuner with attributes
  // Method SelectLNB with attributes
  // property with get/set accessors found
  // Name: TunerLocked;   Type: System.Boolean
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 4
  // Getter Ret Type: System.Boolean
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("D5379D93-4065-418C-81EA-5B09B609297F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class CAsTuneClass : IAsTune, 
                              CAsTune {
    // Method SetTuner with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void SetTuner([In()] int LocalFrequency, [In()] int SymbolRate, [In()] byte FecRate, [In()] byte Polarization, [In()] _eSetTunerMode p_eSetTunerMode = _eSetTunerMode.eSTMNormal);
    // Method SelectLNBAndSetTuner with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SelectLNBAndSetTuner([In()] int LocalFrequency, [In()] int SymbolRate, [In()] _evbFECRate FecRate, [In()] _evbPolarity Polarization, [In()] [MarshalAs(UnmanagedType.BStr)] string p_bstrLNBConfigurationName);
    // Method SelectLNB with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void SelectLNB([In()] [MarshalAs(UnmanagedType.BStr)] string p_bstrLNBConfigurationName);
    // Method TunerLocked_get with attributes
    [DispId(4)]
    public virtual extern bool TunerLocked {
      // Read-only lock state; polling this after SetTuner is how a caller learns whether the
      // signal was acquired.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
    }
  }
}
