// Stand-in for UnityEngine.Input: the engine's input devices. No device is attached here, so no
// button is held and every axis reads zero.
namespace UnityEngine
{
    public static class Input
    {
        public static bool GetMouseButton(int button) => false;

        public static float GetAxis(string axisName) => 0f;
    }
}
