/*
 * Three xunit tests check the reward box built by Program.makeBox, a play button position's text,
 * and the Future returned by an incentivized ad call. Each test builds its own values.
 */
using Assets.Code.Configuration;
using Assets.Code.Models;
using com.beltelor.LORVARELLib.Concurrent;
using com.beltelor.LORVARELGame.AdNetworks;
using Xunit;

/// <summary>
/// One test a job, through the first commit's code as the start joins it.
/// </summary>
public class GameTests {
  [Fact]
  public void rewardBoxGivesTrophyByPlaceAndFirstMultiplierAsDenominator() {
    var box = Program.makeBox();

    Assert.Equal(4, box.trophies.trophyByPlace(new FinishPlace(1)).get.multiplier);
    Assert.Equal(2, box.trophies.trophyByPlace(new FinishPlace(2)).get.multiplier);
    Assert.Equal(1, box.trophies.trophyByPlace(new FinishPlace(3)).get.multiplier);
    // Places 0 and 4 lie outside the three filled trophies, so the lookup must give none, not
    // throw.
    Assert.False(box.trophies.trophyByPlace(new FinishPlace(0)).isSome);
    Assert.False(box.trophies.trophyByPlace(new FinishPlace(4)).isSome);
    Assert.Equal(4, box.denominator);
  }

  [Fact]
  public void playButtonPosToStringListsEachField() {
    Assert.Equal("PlayButtonPosNew[right: 2, top: 3, scale: 1, ]", new PlayButtonPosNew(2, 3, 1).ToString());
  }

  [Fact]
  public void incentivizedAdResultReachesWaitersBeforeAndAfterCompletion() {
    var future = new Future<bool>();
    ShowIncentivizedFn show = () => future;
    bool before = false, after = false;
    // Complete calls this waiter, which was stored beforehand; the later waiter runs at once with
    // the stored value.
    show().onComplete(shown => before = shown);
    future.complete(true);
    show().onComplete(shown => after = shown);
    Assert.True(before && after);
  }
}
