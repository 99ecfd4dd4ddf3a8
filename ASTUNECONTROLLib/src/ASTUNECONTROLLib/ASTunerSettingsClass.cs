using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // class ASTunerSettingsClass
  // implemented interface: IASTunerSettings
  // implemented interface: ASTunerSettings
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
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("E60801B7-61F6-4E6D-9246-2E1C2E149293")]
  [ComImport()]
  public class ASTunerSettingsClass : IASTunerSettings, 
                                      ASTunerSettings {
    // Method Frequency_get with attributes
    [DispId(1)]
    public virtual extern int Frequency {
      // Frequency shares dispatch id 1 for get and set; the id must match the type library or
      // late-bound calls reach the wrong member.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
      // Setter takes the value by value as an input-only argument; the value is stored on the
      // settings object until SetTuner is called.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [param: In()]
      set;
    }
    // Method SymbolRate_get with attributes
    [DispId(2)]
    public virtual extern int SymbolRate {
      // SymbolRate is a plain 32-bit integer with no range checked on the managed side; any limits
      // are enforced by the COM component.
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
    public virtual extern _evbFECRate FecRate {
      // FecRate is typed with the _evbFECRate enum here, while CAsTune.SetTuner takes the same
      // quantity as a byte.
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
    public virtual extern _evbPolarity Polarization {
      // Polarization uses the _evbPolarity enum, which has only horizontal (0) and vertical (1).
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
    public virtual extern string LNBConfigurationName {
      // The name is marshalled as a BSTR in both directions; it selects a dish head configuration
      // by name.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    // Method SetTuner with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void SetTuner();
    // Method TunerLocked_get with attributes
    [DispId(7)]
    public virtual extern bool TunerLocked {
      // TunerLocked is read-only and has its own dispatch id 7, separate from the id 4 used by
      // CAsTune.TunerLocked.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      get;
    }
    // Method Copy with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void Copy([In()] [MarshalAs(UnmanagedType.Interface)] ASTunerSettings p_pTunerSettingsDestination);
  }
}
