// Stand-in for UnityEngine.Texture2D: an image the renderer would hold; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture2D : Object
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
