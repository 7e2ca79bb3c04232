// Stand-in for TMPro.TMP_InputValidator: the base of TextMeshPro input field validators; the parts only derive from it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TMPro
{
    public class TMP_InputValidator : ScriptableObject
    {
        static TMP_InputValidator()
        {
            Il2CppClassPointerStore<TMP_InputValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputValidator");
        }

        public TMP_InputValidator(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_InputValidator()
        {
        }
    }
}
