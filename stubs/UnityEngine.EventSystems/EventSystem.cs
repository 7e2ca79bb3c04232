// Stand-in for UnityEngine.EventSystems.EventSystem (the UI event system, which holds the selected object): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        public EventSystem()
        {
        }

        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject { get; private set; }

        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

        // No pointer device is attached, so the pointer is over no UI object.
        public bool IsPointerOverGameObject() => false;

        private void OnEnable() => current = this;
    }
}
