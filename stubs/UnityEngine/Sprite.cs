// Stand-in for UnityEngine.Sprite: an image the renderer would draw; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }
}
