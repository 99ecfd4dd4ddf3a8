using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // interface IASTunerSettings
  // property with get/set accessors found
  // Name: Frequency;   Type: System.Int32
  // Setter Attributes: 0x1 0x800
  // Setter DISPID: 1
  // Setter arg name: pVal   Type: System.Int32
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 1
  // Getter Ret Type: System.Int32
  // property with get/set accessors found
  // Name: SymbolRate;   Type: System.Int32
  // Setter Attributes: 0x1 0x800
  // Setter DISPID: 2
  // Setter arg name: pVal   Type: System.Int32
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 2
  // Getter Ret Type: System.Int32
  // property with get/set accessors found
  // Name: FecRate;   Type: _evbFECRate
  // Setter Attributes: 0x1 0x800
  // Setter DISPID: 3
  // Setter arg name: pVal   Type: _evbFECRate
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 3
  // Getter Ret Type: _evbFECRate
  // property with get/set accessors found
  // Name: Polarization;   Type: _evbPolarity
  // Setter Attributes: 0x1 0x800
  // Setter DISPID: 4
  // Setter arg name: pVal   Type: _evbPolarity
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 4
  // Getter Ret Type: _evbPolarity
  // property with get/set accessors found
  // Name: LNBConfigurationName;   Type: System.String
  // Setter Attributes: 0x1 0x800
  // Setter DISPID: 5
  // Setter arg name: pVal   Type: System.String
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 5
  // Getter Ret Type: System.String
  // Method SetTuner with attributes
  // Method TunerLocked_get with attributes
  // property with only a getter found
  // Name: TunerLocked;   Type: System.Boolean
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 7
  // Getter Ret Type: System.Boolean
  // Method Copy with attributes
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("7EAFA073-6A54-4310-923F-E7D3168029C5")]
  [ComImport()]
  public interface IASTunerSettings {
    // Method Frequency_get with attributes
    [DispId(1)]
    int Frequency {
      // Dispatch ids 1 to 5 here must stay in step with ASTunerSettingsClass, which repeats the
      // same ids.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
      // Input-only setter; values passed here are not applied to hardware until SetTuner runs.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [param: In()]
      set;
    }
    // Method SymbolRate_get with attributes
    [DispId(2)]
    int SymbolRate {
      // Symbol rate has no managed-side validation; out-of-range values surface as COM errors from
      // the component.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [param: In()]
      set;
    }
    // Method FecRate_get with attributes
    [DispId(3)]
    _evbFECRate FecRate {
      // Typed as _evbFECRate, whose values skip 4, so a cast from an arbitrary integer can produce
      // an undefined member.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [param: In()]
      set;
    }
    // Method Polarization_get with attributes
    [DispId(4)]
    _evbPolarity Polarization {
      // Typed as _evbPolarity, which defines only 0 and 1.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [param: In()]
      set;
    }
    // Method LNBConfigurationName_get with attributes
    [DispId(5)]
    string LNBConfigurationName {
      // BSTR-marshalled name in both directions; it must name a dish head configuration the
      // component knows.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Setting only stores the name on this object; nothing is selected until SetTuner is called.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    // Method SetTuner with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void SetTuner();
    // Method TunerLocked_get with attributes
    [DispId(7)]
    bool TunerLocked {
      // Dispatch id 7 is separate from the TunerLocked on IAsTune, which uses id 4.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      get;
    }
    // Method Copy with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void Copy([In()] [MarshalAs(UnmanagedType.Interface)] ASTunerSettings p_pTunerSettingsDestination);
  }
}
