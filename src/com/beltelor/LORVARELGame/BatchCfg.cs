namespace com.beltelor.LORVARELGame {
  /// <summary>
  /// Batch settings.
  /// </summary>
  public class BatchCfg { }
}
