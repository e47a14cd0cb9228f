// Stand-in for the Unity engine: only what src/WallCollisionDetector.cs uses.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class Collider
    {
        public string tag;

        public bool CompareTag(string tag) => this.tag == tag;
    }

    public class Collision
    {
        public Collider collider;
    }
}
