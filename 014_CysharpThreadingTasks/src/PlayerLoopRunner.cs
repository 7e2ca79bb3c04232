using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// Runs the frame waits of UniTask (Yield, NextFrame, Delay, WaitUntil) once per frame, from a
    /// behaviour the engine updates. An item is called each frame until it returns false.
    /// </summary>
    public sealed class PlayerLoopRunner : MonoBehaviour
    {
        private static readonly List<Func<bool>> Items = new List<Func<bool>>();
        private static readonly List<Func<bool>> Added = new List<Func<bool>>();
        private static PlayerLoopRunner _instance;

        /// <summary>Adds an item; it is first called on the next frame.</summary>
        public static void AddAction(Func<bool> item)
        {
            lock (Added) Added.Add(item);
            if (_instance == null)
            {
                var runner = new GameObject("UniTask PlayerLoopRunner");
                DontDestroyOnLoad(runner);
                _instance = runner.AddComponent<PlayerLoopRunner>();
            }
        }

        private void Update()
        {
            if (_instance != this) return;
            lock (Added)
            {
                Items.AddRange(Added);
                Added.Clear();
            }
            for (int i = 0; i < Items.Count; i++)
            {
                bool keep;
                try
                {
                    keep = Items[i]();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    keep = false;
                }
                if (!keep) Items[i] = null;
            }
            Items.RemoveAll(item => item == null);
        }
    }
}
