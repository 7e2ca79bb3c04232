// Stand-in for UnityEngine.Rendering.Universal.ScriptableRenderPass (a render pass of the universal pipeline): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRenderPass : Il2CppSystem.Object
    {
        static ScriptableRenderPass()
        {
            Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
        }

        public ScriptableRenderPass(IntPtr pointer) : base(pointer)
        {
        }
    }
}
