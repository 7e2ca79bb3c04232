// Stand-in for UnityEngine.UI.ScrollRect: a UI scroll view component; the parts only hold it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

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
    }
}
