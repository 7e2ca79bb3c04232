// Stand-in for TMPro.TMP_Text: a TextMeshPro text component. Rendering is the engine's; this one
// keeps the text it is given.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_Text()
        {
        }

        public string text { get; set; }

        public void SetText(string sourceText) => text = sourceText;
    }
}
