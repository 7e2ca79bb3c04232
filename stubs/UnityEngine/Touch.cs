// Stand-in for UnityEngine.Touch: the engine's touch record, read by value from native arrays.
namespace UnityEngine
{
    public struct Touch
    {
    }
}
