// Stand-in for UnityEngine.Events.UnityEvent (Unity): an editor-assignable event; Invoke calls the
// listeners added to it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityEvent : Il2CppSystem.Object
    {
        private event UnityAction Listeners;

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        public void AddListener(UnityAction call) => Listeners += call;

        public void RemoveListener(UnityAction call) => Listeners -= call;

        /// <summary>
        /// Calls no persistent inspector listeners, unlike Unity.
        /// </summary>
        public void Invoke() => Listeners?.Invoke();
    }
}
