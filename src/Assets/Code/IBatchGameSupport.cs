/*
 * Contract for building an optional batch configuration from world models, a reactive unlocked-all
 * flag, analytics and a dialog factory, so an implementation may produce no BatchCfg.
 */
using System.Collections.Immutable;
using Assets.Code.Models;
using com.beltelor.LORVARELGame;
using com.beltelor.LORVARELGame.Analytics;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELLib.Reactive;
using Assets.Code.Screens.Factories;

namespace Assets.Code {
  public interface IBatchGameSupport {
    Option<BatchCfg> createBatchCfg(
      ImmutableArray<WorldModel> wModels, IRxRef<bool> batchUnlockedAll,
      LORVARELAnalytics analytics, DialogFactory dialogFactory
    );
  }
}
