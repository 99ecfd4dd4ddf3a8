using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // class ASLNBConfigurationClass
  // implemented interface: IASLNBConfiguration
  // implemented interface: ASLNBConfiguration
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("963623CF-E60C-4C20-A2BB-D01F6D2E8EC2")]
  [ComImport()]
  public class ASLNBConfigurationClass : IASLNBConfiguration, 
                                         ASLNBConfiguration {
    // Method Commit with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern void Commit();
  }
}
