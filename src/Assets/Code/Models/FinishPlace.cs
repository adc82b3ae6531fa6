namespace Assets.Code.Models {
  /// <summary>
  /// The place a race was finished in, set when it is made.
  /// </summary>
  public struct FinishPlace {
    public readonly int place;

    public FinishPlace(int place) {
      this.place = place;
    }
  }
}
