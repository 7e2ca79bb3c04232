// Stand-in for UnityEngine.EventSystems.EventTrigger (a component that forwards UI events): it is only held and switched on or off.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventTrigger : MonoBehaviour
    {
        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        }

        public EventTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public EventTrigger()
        {
        }
    }
}
