/*
 * Analytics event type exposing an immutable list of IFlurryEvent values.
 */
using System.Collections.Immutable;
using com.beltelor.LORVARELGame.Models;
using Robust_Analytics_Core;

namespace com.beltelor.LORVARELGame.Analytics {
  public interface IFlurryEvents : IAnalyticsEvent {
    ImmutableList<IFlurryEvent> flurryEvents { get; }
  }
}
