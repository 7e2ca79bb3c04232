/*
 * Exposes one static native helper that takes a BoxCollider and returns a Vector3 computed by the
 * IL2CPP runtime. The static constructor resolves the class and the method handle that this call
 * needs. The class is abstract and declares no fields, so its only use is as the entry point for
 * this call.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

using Il2CppInterop.Runtime;
using UnityEngine;
namespace Runtime.Helpers
{
    public unsafe abstract class BoxColliderExtensions : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetRandomPointInBox_Public_Static_Vector3_BoxCollider_0;

        static BoxColliderExtensions()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Helpers", "BoxColliderExtensions");
            Il2CppClassPointerStore<BoxColliderExtensions>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetRandomPointInBox_Public_Static_Vector3_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673507);
        }

        public BoxColliderExtensions(nint pointer) : base(pointer) {}

        public static Vector3 GetRandomPointInBox(BoxCollider boxCollider)
        {
            // A one-slot argument array holding the collider's native pointer. The call is static,
            // so 0 is passed in place of an instance pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boxCollider);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPointInBox_Public_Static_Vector3_BoxCollider_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Vector3 boxed, so it is unboxed and copied out by value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
