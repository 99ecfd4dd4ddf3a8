using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // interface IASLNBConfiguration
  // Method Commit with attributes
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("DFA1C076-58AB-453C-9E4C-6DC92C4FA19D")]
  [ComImport()]
  public interface IASLNBConfiguration {
    // Method Commit with attributes
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void Commit();
  }
}
