// Stand-in for UnityEngine.Resolution: a screen resolution, a blittable struct laid out as the
// engine's (width, height, refresh rate).
namespace UnityEngine
{
    public struct Resolution
    {
        public int width;
        public int height;
        public int refreshRate;
    }
}
