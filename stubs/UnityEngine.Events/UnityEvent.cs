// Stand-in for UnityEngine.Events.UnityEvent (Unity): an editor-assignable event; Invoke calls the
// listeners added to it.
using System;

namespace UnityEngine.Events
{
    [Serializable]
    public class UnityEvent
    {
        private event UnityAction Listeners;

        public void AddListener(UnityAction call) => Listeners += call;

        public void RemoveListener(UnityAction call) => Listeners -= call;

        public void Invoke() => Listeners?.Invoke();
    }
}
