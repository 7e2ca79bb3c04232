// Stand-in for EPOOutline.Outlinable (EPO Outline: an outlined object): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EPOOutline
{
    public class Outlinable : MonoBehaviour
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
