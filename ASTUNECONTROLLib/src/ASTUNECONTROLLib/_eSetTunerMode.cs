/*
 * Modes passed to SetTuner, where eSTMNormal is the default argument.
 */
namespace ASTUNECONTROLLib {
  public enum _eSetTunerMode {
    eSTMNormal = 0,
    eSTMFiNoLNB22K = 1,
    eSTMFiLNB22K = 2,
  }
}
