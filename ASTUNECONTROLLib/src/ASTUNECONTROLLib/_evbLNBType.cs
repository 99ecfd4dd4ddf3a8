/*
 * LNB type values, numbered 0 to 2.
 */
namespace ASTUNECONTROLLib {
  public enum _evbLNBType {
    vbLNB_Single = 0,
    vbLNB_Dual = 1,
    vbLNB_Universal = 2,
  }
}
