// Stand-in for UnityEngine.AI.NavMeshAgent (an agent moved along the navigation mesh): it keeps its velocity and speed as set and moves nothing.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        static NavMeshAgent()
        {
            Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        }

        public NavMeshAgent(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshAgent()
        {
        }

        public Vector3 velocity { get; set; }

        public float speed { get; set; }
    }
}
