using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Item.Dismantle
{
    /// <summary>
    /// Component of a ragdoll that the dismantler takes apart; ProxyRagdollDismantlable forwards
    /// to it.
    /// </summary>
    public class RagdollDismantlable : MonoBehaviour
    {
        static RagdollDismantlable()
        {
            Il2CppClassPointerStore<RagdollDismantlable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "RagdollDismantlable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDismantlable>.NativeClassPtr);
        }

        public RagdollDismantlable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
