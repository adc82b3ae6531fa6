namespace com.beltelor.LORVARELLib.Reactive {
  /// <summary>
  /// A reactive reference to a value of A, handed in by its caller.
  /// </summary>
  public interface IRxRef<A> { }
}
