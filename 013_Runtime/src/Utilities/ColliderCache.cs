using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime
{
    /// <summary>
    /// Wrapper of the native cache of colliders' states, resolved by name: a thrown object hands
    /// its colliders back to it to be restored once it may collide again.
    /// </summary>
    public static class ColliderCache
    {
        private static readonly IntPtr NativeMethodInfoPtr_RestoreCollider_Public_Static_Void_Collider_0;

        static ColliderCache()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime", "ColliderCache");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_RestoreCollider_Public_Static_Void_Collider_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RestoreCollider", "System.Void", "UnityEngine.Collider");
        }

        public static unsafe void RestoreCollider(Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCollider_Public_Static_Void_Collider_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
