using UnityEngine;

namespace com.beltelor.LORVARELLib.Components {
  /// <summary>
  /// UI component that takes a click.
  /// </summary>
  public class UIClickForwarder : MonoBehaviour { }
}
