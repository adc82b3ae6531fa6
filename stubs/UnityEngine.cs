// Stand-in for the Unity engine and its UI, which cannot run here: bare types that let the
// project's scripts compile; the engine's part is done by whoever makes the components.
using System;

namespace UnityEngine {
  public class MonoBehaviour { }
  public class Transform { }
  public class Sprite { }
  public class ParticleSystem { }
  public class SerializeField : Attribute { }
}

namespace UnityEngine.Serialization {
  public class FormerlySerializedAs : Attribute {
    public FormerlySerializedAs(string oldName) { }
  }
}

namespace UnityEngine.UI {
  public class Text { }
  public class Image { }
}
