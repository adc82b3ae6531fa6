namespace Assets.Code.Models {
  /// <summary>
  /// Model of a game world.
  /// </summary>
  public class WorldModel { }
}
