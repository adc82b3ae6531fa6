/*
 * Operation contract for redeeming a code given as a string.
 */
namespace com.beltelor.LORVARELGame {
  public interface BatchOps {
    void redeemCode(string code);
  }
}
