/*
 * FEC rate values for tuner settings; no member has value 4.
 */
namespace ASTUNECONTROLLib {
  public enum _evbFECRate {
    vbFEC_1_2 = 1,
    vbFEC_2_3 = 2,
    vbFEC_3_4 = 3,
    vbFEC_5_6 = 5,
    vbFEC_6_7 = 6,
    vbFEC_7_8 = 7,
  }
}
