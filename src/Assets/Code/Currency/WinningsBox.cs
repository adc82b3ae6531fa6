/*
 * Unity component holding scene references for a winnings box: click forwarders, coin amount text,
 * car button, closed and open box images, pop and doubling animations, particles and shine images.
 */
using com.beltelor.LORVARELLib.Components;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Assets.Code.Currency {
  public class WinningsBox : MonoBehaviour {
    public UIClickForwarder box;
    public UIClickForwarder doubleCoins;
    public Text coinAmountText;
    public CarButtonWon carButton;
    public Image boxClosed;
    public Image boxOpenCoins;
    public DOTweenAnimation boxPopAnimation;
    public DOTweenAnimation doubleUpAnimation;
    public DOTweenAnimation doubleAdAnimation;
    public ParticleSystem openingFlash, openingFlashBang, glitter;
    public Image spinningShine, shine;
  }
}
