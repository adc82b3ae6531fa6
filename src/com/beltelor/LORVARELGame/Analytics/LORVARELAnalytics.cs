namespace com.beltelor.LORVARELGame.Analytics {
  /// <summary>
  /// The game's analytics service.
  /// </summary>
  public class LORVARELAnalytics { }
}
