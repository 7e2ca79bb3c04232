// Stand-in for UnityEngine.SceneManagement.Scene (Unity): a loaded scene, known by its name. Scenes
// are the engine's data and are not written: a loaded scene is empty.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public bool isLoaded { get; internal set; }
        public bool IsValid() => name != null;
    }
}
