/*
 * Four LNB head values, numbered 0 to 3.
 */
namespace ASTUNECONTROLLib {
  public enum _evbLNBHead {
    vbLNB_A = 0,
    vbLNB_B = 1,
    vbLNB_C = 2,
    vbLNB_D = 3,
  }
}
