using UnityEngine;

namespace Assets.Code.Currency {
  /// <summary>
  /// Button of the car won in a race.
  /// </summary>
  public class CarButtonWon : MonoBehaviour { }
}
