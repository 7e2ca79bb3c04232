// Stand-in for UnityEngine.LayerMask: a bit mask of layers laid out as the engine's, so wrappers read it from native memory.
namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;
    }
}
