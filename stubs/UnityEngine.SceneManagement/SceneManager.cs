// Stand-in for UnityEngine.SceneManagement.SceneManager (Unity): keeps the scenes loaded by name,
// the active one and the scene-loaded event. Scenes are the engine's data and are not written: a
// load finishes at once with an empty scene (held at 90% while its activation is not allowed).
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private static readonly List<Scene> Loaded = new List<Scene>();
        private static Scene _active;

        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single) Loaded.Clear();
            var scene = new Scene { name = sceneName, isLoaded = true };
            Loaded.Add(scene);
            if (mode == LoadSceneMode.Single) _active = scene;
            sceneLoaded?.Invoke(scene, mode);
            return new AsyncOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr)) { CompletedLoad = true };
        }

        public static Scene GetActiveScene() => _active;

        public static Scene GetSceneByName(string name) => Loaded.FirstOrDefault(s => s.name == name);

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded) return false;
            _active = scene;
            return true;
        }
    }
}
