using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Utilities
{
    /// <summary>
    /// Runs queued coroutines one after another on one object that lives across scenes, so
    /// requests from several callers (a door opened and closed in quick succession) run in order
    /// instead of overlapping. An entry's completion action runs once its coroutine has ended.
    /// </summary>
    public class CoroutineHost : MonoBehaviour
    {
        private static CoroutineHost _instance;

        private readonly Queue<(Func<IEnumerator> Routine, Action Completed)> _queue = new Queue<(Func<IEnumerator>, Action)>();
        private Coroutine _running;

        public static CoroutineHost Instance
        {
            get
            {
                if (_instance == null)
                {
                    var host = new GameObject(nameof(CoroutineHost));
                    DontDestroyOnLoad(host);
                    _instance = host.AddComponent<CoroutineHost>();
                }
                return _instance;
            }
        }

        public void EnqueueCoroutine(Func<IEnumerator> routine, Action completed = null)
        {
            _queue.Enqueue((routine, completed));
            if (_running == null)
            {
                _running = StartCoroutine(RunQueue());
            }
        }

        private IEnumerator RunQueue()
        {
            while (_queue.Count > 0)
            {
                var (routine, completed) = _queue.Dequeue();
                yield return StartCoroutine(routine());
                completed?.Invoke();
            }
            _running = null;
        }
    }
}
