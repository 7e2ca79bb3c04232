// Stand-in for UnityEngine.Color32: a 32-bit colour laid out as the engine's, so wrappers read it from native memory.
namespace UnityEngine
{
    public struct Color32
    {
        public byte r, g, b, a;
    }
}
