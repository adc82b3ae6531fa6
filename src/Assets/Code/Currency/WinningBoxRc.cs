/*
 * Inspector-configured winnings box variant that adds trophy data for the top three finish places,
 * plus references to the place and multiplier animations, texts, images and particle effects. Each
 * trophy pairs a trophy sprite and a multiplier sprite with an integer multiplier. Callers look up
 * a place's trophy through trophyByPlace and read the first-place multiplier as denominator.
 */
using System;
using Assets.Code.Models;
using DG.Tweening;
using com.beltelor.LORVARELLib.Extensions;
using com.beltelor.LORVARELLib.Functional;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Assets.Code.Currency {
  public class WinningBoxRc : WinningsBox {
    [Serializable]
    public struct Trophies {
      /// <summary>
      /// FormerlySerializedAs lets Unity load values saved under the old field name into this
      /// private field, while the getter exposes it read-only.
      /// </summary>
      [SerializeField, FormerlySerializedAs("first")] TrophyData _first;
      public TrophyData first { get { return _first; } }

      [SerializeField, FormerlySerializedAs("second")] TrophyData _second;
      public TrophyData second { get { return _second; } }

      [SerializeField, FormerlySerializedAs("third")] TrophyData _third;
      public TrophyData third { get { return _third; } }

      /// <summary>
      /// Maps FinishPlace.place 1, 2 or 3 to the matching trophy wrapped in Some; any other value,
      /// such as 0 or 4, yields None.
      /// </summary>
      public Option<TrophyData> trophyByPlace(FinishPlace place) {
        switch (place.place) {
          case 1: return _first.some();
          case 2: return _second.some();
          case 3: return _third.some();
          default: return F.none<TrophyData>();
        }
      }
    }

    [Serializable]
    public struct TrophyData {
      [SerializeField, FormerlySerializedAs("trophySprite")] Sprite _trophySprite;
      public Sprite trophySprite { get { return _trophySprite; } }

      [SerializeField, FormerlySerializedAs("multiplierSprite")] Sprite _multiplierSprite;
      public Sprite multiplierSprite { get { return _multiplierSprite; } }

      [SerializeField, FormerlySerializedAs("multiplier")] int _multiplier;
      public int multiplier { get { return _multiplier; } }
    }

    [SerializeField, FormerlySerializedAs("trophies")] Trophies _trophies;
    public Trophies trophies { get { return _trophies; } }

    public DOTweenAnimation placeMultiplierAnimation;
    public DOTweenAnimation placeTextAnimation;
    public DOTweenAnimation amountAnimation;
    public Text placeText;
    public Image placeMultiplierImage;
    public DOTweenPath trophyMultiplierParticles;
    public ParticleSystem finishMultiplierParticle;
    public Transform[] trophyParticlePositions;
    public Transform wonButtons;
    public Image background;

    /// <summary>
    /// Read from the first-place trophy, so a first trophy configured with multiplier 3 gives a
    /// denominator of 3.
    /// </summary>
    public int denominator { get { return trophies.first.multiplier; } }
  }
}
