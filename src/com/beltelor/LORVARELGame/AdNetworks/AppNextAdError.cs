/*
 * Enumeration of error kinds an ad request can report, from connection problems to timeout.
 */
namespace com.beltelor.LORVARELGame.AdNetworks {
  public enum AppNextAdError {
    CONNECTION_ERROR,
    SLOW_CONNECTION,
    AD_NOT_READY,
    NO_ADS,
    INTERNAL_ERROR,
    NO_MARKET,
    TIMEOUT,
  }
}
