// Stand-in for UnityEngine.Vector2Int: an integer vector laid out as the engine's, so wrappers read it from native memory.
namespace UnityEngine
{
    public struct Vector2Int
    {
        public int x, y;
    }
}
