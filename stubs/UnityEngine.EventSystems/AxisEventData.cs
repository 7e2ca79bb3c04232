// Stand-in for UnityEngine.EventSystems.AxisEventData (the data of a move event): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class AxisEventData : BaseEventData
    {
        static AxisEventData()
        {
            Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
        }

        public AxisEventData(IntPtr pointer) : base(pointer)
        {
        }

        public AxisEventData()
        {
        }
    }
}
