// Stand-in for UnityEngine.Rendering.VolumeParameter<T> (a value of a post-processing volume): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : Il2CppSystem.Object
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
