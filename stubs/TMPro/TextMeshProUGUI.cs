// Stand-in for TMPro.TextMeshProUGUI (a TextMesh Pro UI text): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI()
        {
        }

        public UnityEngine.Color color { get; set; } = UnityEngine.Color.white;
    }
}
