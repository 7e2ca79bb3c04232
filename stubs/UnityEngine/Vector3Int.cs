// Stand-in for UnityEngine.Vector3Int: an integer vector laid out as the engine's, so wrappers read it from native memory.
namespace UnityEngine
{
    public struct Vector3Int
    {
        public int x, y, z;
    }
}
