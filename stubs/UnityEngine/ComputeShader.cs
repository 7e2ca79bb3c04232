// Stand-in for UnityEngine.ComputeShader (a compute shader): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ComputeShader : Object
    {
        static ComputeShader()
        {
            Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
        }

        public ComputeShader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
