// Stand-in for UnityEngine.AI.NavMeshPath (a path over the navigation mesh): it keeps the corners it is given.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI
{
    public class NavMeshPath : Il2CppSystem.Object
    {
        static NavMeshPath()
        {
            Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshPath");
        }

        public NavMeshPath(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshPath()
        {
        }

        public Vector3[] corners { get; set; } = new Vector3[0];
    }
}
