// Stand-in for UnityEngine.ComputeBuffer (a GPU buffer): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ComputeBuffer : Il2CppSystem.Object
    {
        static ComputeBuffer()
        {
            Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
        }

        public ComputeBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
