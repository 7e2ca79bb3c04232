// Stand-in for UnityEngine.UI.CanvasScaler (the canvas scaling component): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class CanvasScaler : MonoBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasScaler()
        {
        }
    }
}
