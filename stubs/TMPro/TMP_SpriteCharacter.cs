// Stand-in for TMPro.TMP_SpriteCharacter: a character of a TextMeshPro sprite asset; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_SpriteCharacter : Il2CppSystem.Object
    {
        static TMP_SpriteCharacter()
        {
            Il2CppClassPointerStore<TMP_SpriteCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteCharacter");
        }

        public TMP_SpriteCharacter(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_SpriteCharacter()
        {
        }
    }
}
