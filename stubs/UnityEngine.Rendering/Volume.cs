// Stand-in for UnityEngine.Rendering.Volume (a post-processing volume): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        static Volume()
        {
            Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
        }

        public Volume(IntPtr pointer) : base(pointer)
        {
        }
    }
}
