// Stand-in for UnityEngine.Gradient (a color gradient): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer) : base(pointer)
        {
        }

        public Gradient()
        {
        }
    }
}
