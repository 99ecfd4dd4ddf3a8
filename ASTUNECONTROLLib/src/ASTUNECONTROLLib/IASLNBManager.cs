using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // interface IASLNBManager
  // property with get accessor found
  // Name: LNBConfigurations;   Type: ASLNBConfigurations
  // Getter DISPID: 1
  // property with get accessor found
  // Name: TunerControl;   Type: CAsTune
  // Getter DISPID: 2
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("5FC0F55D-CEC8-4B70-84F2-56B933157C78")]
  [ComImport()]
  public interface IASLNBManager {
    // Method LNBConfigurations_get with attributes
    [DispId(1)]
    ASLNBConfigurations LNBConfigurations {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    // Method TunerControl_get with attributes
    [DispId(2)]
    CAsTune TunerControl {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }

  // Metadata Description
  // coclass interface ASLNBManager
  // default interface: IASLNBManager
  [Guid("5FC0F55D-CEC8-4B70-84F2-56B933157C78")]
  [CoClass(typeof(ASLNBManagerClass))]
  [ComImport()]
  public interface ASLNBManager : IASLNBManager {
  }
}
