// Stand-in for UnityEngine.SceneManagement.LoadSceneMode (Unity): how a scene is loaded.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1,
    }
}
