// Stand-in for TMPro.TMP_InputField (a TextMesh Pro input field): it keeps the text and caret position it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_InputField()
        {
        }

        public string text { get; set; }

        public int caretPosition { get; set; }
    }
}
