// Stand-in for the DOTween animation library, which runs only inside Unity: bare component types.
namespace DG.Tweening {
  public class DOTweenAnimation : UnityEngine.MonoBehaviour { }
  public class DOTweenPath : UnityEngine.MonoBehaviour { }
}
