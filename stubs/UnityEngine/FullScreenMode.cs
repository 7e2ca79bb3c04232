// Stand-in for UnityEngine.FullScreenMode: the engine's window modes.
namespace UnityEngine
{
    public enum FullScreenMode
    {
        ExclusiveFullScreen,
        FullScreenWindow,
        MaximizedWindow,
        Windowed,
    }
}
