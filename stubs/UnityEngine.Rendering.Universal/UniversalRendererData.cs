// Stand-in for UnityEngine.Rendering.Universal.UniversalRendererData (a URP renderer's asset): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRendererData : ScriptableObject
    {
        static UniversalRendererData()
        {
            Il2CppClassPointerStore<UniversalRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRendererData");
        }

        public UniversalRendererData(IntPtr pointer) : base(pointer)
        {
        }

        public UniversalRendererData()
        {
        }
    }
}
