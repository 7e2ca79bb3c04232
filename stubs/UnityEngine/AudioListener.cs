// Stand-in for UnityEngine.AudioListener (Unity): the master volume, kept as given.
namespace UnityEngine
{
    public static class AudioListener
    {
        public static float volume { get; set; } = 1f;
    }
}
