// Stand-in for UnityEngine.Mesh (mesh data): it keeps the vertices it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Mesh : Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        public Mesh(IntPtr pointer) : base(pointer)
        {
        }

        public Mesh()
        {
        }

        public Vector3[] vertices { get; set; } = new Vector3[0];
    }
}
