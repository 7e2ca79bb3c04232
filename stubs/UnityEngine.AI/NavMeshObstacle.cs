// Stand-in for UnityEngine.AI.NavMeshObstacle (a navigation-mesh obstacle): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.AI
{
    public class NavMeshObstacle : Behaviour
    {
        static NavMeshObstacle()
        {
            Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshObstacle");
        }

        public NavMeshObstacle(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshObstacle()
        {
        }
    }
}
