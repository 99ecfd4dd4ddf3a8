/*
 * LNB selection mode values 0, 1, 2 and 4; 3 is not defined.
 */
namespace ASTUNECONTROLLib {
  public enum _evbLNBSelectionModeType {
    vbLNB_NotUsed = 0,
    vbLNB_22KHz = 1,
    vbLNB_DiseqC_ToneBurst = 2,
    vbLNB_DiseqC_1x = 4,
  }
}
