using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // interface IASSkyReceiver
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
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("14D37F9B-E46D-4BE6-8F14-8E300AF74A60")]
  [ComImport()]
  public interface IASSkyReceiver {
    // Method TunerEnabled_get with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(2)]
    bool get_TunerEnabled([In()] [Optional()] [DefaultParameterValue(0)] int p_lDeviceIndex, [In()] [Optional()] [DefaultParameterValue(0)] int p_lTunerIndex);
    // Method TunerEnabled_set with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(2)]
    void set_TunerEnabled([In()] [Optional()] [DefaultParameterValue(0)] int p_lDeviceIndex, [In()] [Optional()] [DefaultParameterValue(0)] int p_lTunerIndex, [In()] bool pVal);
  }
}
