// Stand-in for UnityEngine.TextCore.Glyph: a glyph of a font or sprite sheet; the parts only pass it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TextCore
{
    public class Glyph : Il2CppSystem.Object
    {
        static Glyph()
        {
            Il2CppClassPointerStore<Glyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextCoreFontEngineModule.dll", "UnityEngine.TextCore", "Glyph");
        }

        public Glyph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
