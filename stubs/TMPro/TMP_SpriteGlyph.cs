// Stand-in for TMPro.TMP_SpriteGlyph: a glyph of a TextMeshPro sprite asset; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_SpriteGlyph : Il2CppSystem.Object
    {
        static TMP_SpriteGlyph()
        {
            Il2CppClassPointerStore<TMP_SpriteGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteGlyph");
        }

        public TMP_SpriteGlyph(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_SpriteGlyph()
        {
        }
    }
}
