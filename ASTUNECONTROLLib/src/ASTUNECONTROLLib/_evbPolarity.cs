/*
 * Polarization values for tuner settings and SelectLNBAndSetTuner; horizontal is 0.
 */
namespace ASTUNECONTROLLib {
  public enum _evbPolarity {
    vbHorizontal = 0,
    vbVertical = 1,
  }
}
