// Stand-in for UnityEngine.UI.LayoutElement: a UI layout component; the parts only hold it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI
{
    public class LayoutElement : MonoBehaviour
    {
        static LayoutElement()
        {
            Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
        }

        public LayoutElement(IntPtr pointer) : base(pointer)
        {
        }

        public LayoutElement()
        {
        }
    }
}
