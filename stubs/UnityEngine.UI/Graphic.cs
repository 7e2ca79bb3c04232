// Stand-in for UnityEngine.UI.Graphic (Unity UI): the base of the UI's drawn elements, only held.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        public Graphic()
        {
        }
    }
}
