// Stand-in for TMPro.TextMeshPro (a TextMesh Pro world text): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
        }

        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshPro()
        {
        }
    }
}
