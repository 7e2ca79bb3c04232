// Stand-in for UnityEngine.SceneManagement.SceneManager (Unity): the scene-loaded event. Scenes are
// the engine's and are not loaded here; the event is raised for the scenes the host reports.
using System;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>The stand-in's own hook: the host reports a loaded scene.</summary>
        public static void ReportLoaded(string name, LoadSceneMode mode) => sceneLoaded?.Invoke(new Scene { name = name }, mode);
    }
}
