// Stand-in for UnityEngine.Rendering.Universal.DecalProjector (URP): a projected decal; nothing is
// drawn, it keeps the values it is given.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Rendering.Universal
{
    public class DecalProjector : Behaviour
    {
        static DecalProjector()
        {
            Il2CppClassPointerStore<DecalProjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "DecalProjector");
        }

        public DecalProjector(IntPtr pointer) : base(pointer)
        {
        }

        public DecalProjector()
        {
        }
    }
}
