// Stand-in for UnityEngine.UI.ScrollRect (a scroll view): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class ScrollRect : MonoBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        public ScrollRect()
        {
        }

        public float verticalNormalizedPosition { get; set; }
    }
}
