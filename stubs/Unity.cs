// Stand-in for the Unity engine: the plain types that src/ names, with no engine behind them.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Vector2
    {
        public float x, y;
    }

    public class Collider
    {
    }
}
