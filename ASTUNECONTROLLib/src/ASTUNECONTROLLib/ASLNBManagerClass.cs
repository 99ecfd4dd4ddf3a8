using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // class ASLNBManagerClass
  // implemented interface: IASLNBManager
  // implemented interface: ASLNBManager
  // property with get/set accessors found
  // Name: LNBConfigurations;   Type: ASLNBConfigurations
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 1
  // property with get/set accessors found
  // Name: TunerControl;   Type: CAsTune
  // Getter Attributes: 0x1 0x800
  // Getter DISPID: 2
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("2A9FDAD2-CC38-422E-A689-2DA174E304A7")]
  [ComImport()]
  public class ASLNBManagerClass : IASLNBManager, 
                                   ASLNBManager {
    // Method LNBConfigurations_get with attributes
    [DispId(1)]
    public virtual extern ASLNBConfigurations LNBConfigurations {
      // Getter is marked InternalCall and returns the collection as a COM interface pointer rather
      // than a copy; there is no setter, so the collection can only be read through this class.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    // Method TunerControl_get with attributes
    [DispId(2)]
    public virtual extern CAsTune TunerControl {
      // Returns the tuning object as a COM interface; callers reach SelectLNB and SetTuner on the
      // same component through it.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
