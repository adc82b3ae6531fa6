/*
 * Immutable value holding a play button's right and top offsets and its scale, with a ToString
 * that labels each field under the struct's type name.
 */
namespace Assets.Code.Configuration {
  public struct PlayButtonPosNew {
    public readonly float right;
    public readonly float top;
    public readonly float scale;

    public PlayButtonPosNew(float right, float top, float scale) {
      this.right = right;
      this.top = top;
      this.scale = scale;
    }

    public override string ToString() {
      return GetType().Name + "[" +
        "right: " + right + ", " +
        "top: " + top + ", " +
        "scale: " + scale + ", " +
        "]";
    }
  }
}
