namespace com.beltelor.LORVARELGame.Models {
  /// <summary>
  /// One Flurry analytics event.
  /// </summary>
  public interface IFlurryEvent { }
}
