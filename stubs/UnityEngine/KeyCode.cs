// Stand-in for UnityEngine.KeyCode: the engine's key codes, passed by value to native calls.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
    }
}
