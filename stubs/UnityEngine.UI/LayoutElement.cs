// Stand-in for UnityEngine.UI.LayoutElement (a layout size override): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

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
