// Stand-in for EPOOutline.Outlinable (EPO Outline): an object's outline; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace EPOOutline
{
    public class Outlinable : UnityEngine.MonoBehaviour
    {
        static Outlinable()
        {
            Il2CppClassPointerStore<Outlinable>.NativeClassPtr = IL2CPP.GetIl2CppClass("EPOOutline.dll", "EPOOutline", "Outlinable");
        }

        public Outlinable(IntPtr pointer) : base(pointer)
        {
        }

        public Outlinable()
        {
        }
    }
}
