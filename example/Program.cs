using System;
using System.Reflection;
using Assets.Code.Currency;
using Assets.Code.Models;

/// <summary>
/// Does the engine's part: makes a race reward box with its trophies filled as a scene holds them,
/// then prints what the game reads from it for each finish place given.
/// </summary>
public static class Program {
  // Sets a serialized private field by name, as the engine does when it loads a scene.
  static object set(object target, string field, object value) {
    target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
    return target;
  }

  // Three trophies with multipliers 4, 2 and 1 for places 1, 2 and 3.
  public static WinningBoxRc makeBox() {
    object trophies = new WinningBoxRc.Trophies();
    set(trophies, "_first", set(new WinningBoxRc.TrophyData(), "_multiplier", 4));
    set(trophies, "_second", set(new WinningBoxRc.TrophyData(), "_multiplier", 2));
    set(trophies, "_third", set(new WinningBoxRc.TrophyData(), "_multiplier", 1));
    return (WinningBoxRc) set(new WinningBoxRc(), "_trophies", trophies);
  }

  static void Main(string[] args) {
    var box = makeBox();
    foreach (var arg in args) {
      var trophy = box.trophies.trophyByPlace(new FinishPlace(int.Parse(arg)));
      Console.WriteLine("place " + arg + ": " +
        (trophy.isSome ? trophy.get.multiplier + "/" + box.denominator : "no trophy"));
    }
  }
}
