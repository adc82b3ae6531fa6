using System;

namespace com.beltelor.LORVARELLib.Concurrent {
  /// <summary>
  /// A value that comes later: completed once, and handed to each waiter, whether it waits before
  /// or after the completion.
  /// </summary>
  public class Future<A> {
    bool completed;
    A value;
    Action<A> waiters;

    public void complete(A value) {
      if (completed) throw new InvalidOperationException("future is already completed");
      completed = true;
      this.value = value;
      var toCall = waiters;
      waiters = null;
      if (toCall != null) toCall(value);
    }

    public void onComplete(Action<A> action) {
      if (completed) action(value);
      else waiters += action;
    }
  }
}
