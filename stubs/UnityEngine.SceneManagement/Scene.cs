// Stand-in for UnityEngine.SceneManagement.Scene (Unity): a loaded scene, by name.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public bool isLoaded { get; internal set; }
    }
}
