// Stand-in for the analytics library, which no registry serves: the bare event type.
namespace Robust_Analytics_Core {
  public interface IAnalyticsEvent { }
}
