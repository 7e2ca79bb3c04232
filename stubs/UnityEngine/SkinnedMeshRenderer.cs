// Stand-in for UnityEngine.SkinnedMeshRenderer (a skinned mesh renderer): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SkinnedMeshRenderer()
        {
        }
    }
}
