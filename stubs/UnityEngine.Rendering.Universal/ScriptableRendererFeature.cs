// Stand-in for UnityEngine.Rendering.Universal.ScriptableRendererFeature (a URP renderer feature): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRendererFeature : ScriptableObject
    {
        static ScriptableRendererFeature()
        {
            Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererFeature");
        }

        public ScriptableRendererFeature(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableRendererFeature()
        {
        }
    }
}
