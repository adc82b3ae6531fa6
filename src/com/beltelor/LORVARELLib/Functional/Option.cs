using System;

namespace com.beltelor.LORVARELLib.Functional {
  /// <summary>
  /// Either some value or none; reading the value of none throws.
  /// </summary>
  public struct Option<A> {
    readonly bool _isSome;
    public bool isSome { get { return _isSome; } }

    readonly A _value;
    public A get { get {
      if (!_isSome) throw new InvalidOperationException("none has no value");
      return _value;
    } }

    public Option(A value) {
      _isSome = true;
      _value = value;
    }
  }
}
