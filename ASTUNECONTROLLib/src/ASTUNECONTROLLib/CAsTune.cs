using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASTUNECONTROLLib {
  // Metadata Description
  // coclass interface CAsTune
  // default interface: IAsTune
  [Guid("012A0107-1AA0-4FEC-AC74-C468651432A2")]
  [CoClass(typeof(CAsTuneClass))]
  [ComImport()]
  public interface CAsTune : IAsTune {
  }

  // Metadata Description
  // coclass interface ASTunerSettings
  // default interface: IASTunerSettings
  [Guid("7EAFA073-6A54-4310-923F-E7D3168029C5")]
  [CoClass(typeof(ASTunerSettingsClass))]
  [ComImport()]
  public interface ASTunerSettings : IASTunerSettings {
  }

  // Metadata Description
  // coclass interface ASLNBConfiguration
  // default interface: IASLNBConfiguration
  [Guid("DFA1C076-58AB-453C-9E4C-6DC92C4FA19D")]
  [CoClass(typeof(ASLNBConfigurationClass))]
  [ComImport()]
  public interface ASLNBConfiguration : IASLNBConfiguration {
  }

  // Metadata Description
  // interface ASLNBConfigurations
  // No member is named or implemented anywhere; ASLNBManager.LNBConfigurations hands it out.
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("90E2E077-47DB-4B8E-962D-D67386278D2E")]
  [ComImport()]
  public interface ASLNBConfigurations {
  }
}
