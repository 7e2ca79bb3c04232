// Stand-in for UnityEngine.UI.Selectable (a selectable UI control): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable()
        {
        }

        public bool interactable { get; set; } = true;

        public bool IsInteractable() => interactable && isActiveAndEnabled;

        public virtual void OnMove(UnityEngine.EventSystems.AxisEventData eventData)
        {
        }
    }
}
