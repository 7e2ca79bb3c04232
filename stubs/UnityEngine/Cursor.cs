// Stand-in for UnityEngine.Cursor (Unity): the cursor's visibility and lock, kept as set.
namespace UnityEngine
{
    public static class Cursor
    {
        public static bool visible { get; set; } = true;

        public static CursorLockMode lockState { get; set; }
    }
}
