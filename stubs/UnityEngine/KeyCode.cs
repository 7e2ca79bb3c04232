// Stand-in for UnityEngine.KeyCode: the key codes, read and written as 32-bit values.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
    }
}
