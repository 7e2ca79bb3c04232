using Cysharp.Threading.Tasks;
using UnityEngine.SceneManagement;

namespace Runtime.Utilities
{
    /// <summary>
    /// Loads a scene by name through the engine's scene manager and waits for it.
    /// </summary>
    public static class SceneLoader
    {
        /// <summary>
        /// Without allowSceneActivation the load is held at 90% and the scene is not let in; the
        /// wait ends there.
        /// </summary>
        public static async UniTask LoadScene(string sceneName, LoadSceneMode mode, bool setActive, bool allowSceneActivation)
        {
            var operation = SceneManager.LoadSceneAsync(sceneName, mode);
            operation.allowSceneActivation = allowSceneActivation;
            while (!operation.isDone && operation.progress < 0.9f)
                await UniTask.Yield();
            if (setActive)
                SceneManager.SetActiveScene(SceneManager.GetSceneByName(sceneName));
        }
    }
}
