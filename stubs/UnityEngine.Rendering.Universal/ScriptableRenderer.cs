// Stand-in for UnityEngine.Rendering.Universal.ScriptableRenderer (a renderer of the universal pipeline): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRenderer : Il2CppSystem.Object
    {
        static ScriptableRenderer()
        {
            Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderer");
        }

        public ScriptableRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
