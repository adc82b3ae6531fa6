using com.beltelor.LORVARELLib.Functional;

namespace com.beltelor.LORVARELLib.Extensions {
  /// <summary>
  /// Wraps any value as some.
  /// </summary>
  public static class OptionExts {
    public static Option<A> some<A>(this A value) { return new Option<A>(value); }
  }
}
