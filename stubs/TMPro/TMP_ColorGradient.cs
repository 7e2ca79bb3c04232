// Stand-in for TMPro.TMP_ColorGradient: a TextMesh Pro colour-gradient asset, referenced and not drawn.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_ColorGradient : UnityEngine.ScriptableObject
    {
        static TMP_ColorGradient()
        {
            Il2CppClassPointerStore<TMP_ColorGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_ColorGradient");
        }

        public TMP_ColorGradient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
