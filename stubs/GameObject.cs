// Stand-in for the engine's GameObject, which can't be had here.
namespace UnityEngine {

    /// <summary>
    /// A scene object.
    /// </summary>
    public class GameObject {
        public string name;
    }

}
