namespace Assets.Code.Screens.Factories {
  /// <summary>
  /// Makes dialogs.
  /// </summary>
  public class DialogFactory { }
}
