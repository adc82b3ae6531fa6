namespace com.beltelor.LORVARELLib.Functional {
  /// <summary>
  /// Makers of functional values.
  /// </summary>
  public static class F {
    public static Option<A> none<A>() { return new Option<A>(); }
  }
}
