// Stand-in for UnityEngine.EventSystems.PointerEventData (the data of a pointer event): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public PointerEventData()
        {
        }
    }
}
