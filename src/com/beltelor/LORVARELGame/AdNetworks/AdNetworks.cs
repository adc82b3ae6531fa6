/*
 * Delegate for showing an incentivized ad, completing asynchronously with a bool Future.
 */
using com.beltelor.LORVARELLib.Concurrent;

namespace com.beltelor.LORVARELGame.AdNetworks {
  public delegate Future<bool> ShowIncentivizedFn();
}
