/*
 * Gives managed code access to two static fields of an abstract native class: the int MaxColliders
 * and a shared Collider array CachedColliders. Both properties go through the IL2CPP static-field
 * API, so no instance is needed. The static constructor must resolve the class and field handles
 * before either property is used. Only CachedColliders has a setter.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Utilities
{
    public abstract class PhysicsHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_MaxColliders;
        
        private static readonly IntPtr NativeFieldInfoPtr_CachedColliders;
        
        static PhysicsHelper()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Utilities", "PhysicsHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsHelper>.NativeClassPtr);
            NativeFieldInfoPtr_MaxColliders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsHelper>.NativeClassPtr, "MaxColliders");
            NativeFieldInfoPtr_CachedColliders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsHelper>.NativeClassPtr, "CachedColliders");
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; the class is abstract, so there is no
        /// allocating constructor here.
        /// </summary>
        public PhysicsHelper(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe int MaxColliders
        {
            get
            {
                // The runtime copies the static int into this local through its address; with no
                // setter, the value is read-only from managed code.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxColliders, (void*) (&value));
                return value;
            }
        }
        
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> CachedColliders
        {
            get
            {
                // For the reference-typed field, the runtime writes the array's native pointer
                // into this local. Zero then becomes null, and any other value is wrapped through
                // Il2CppObjectPool.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedColliders, (void*) (&value));
                nint intPtr = value;
                return intPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> >(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedColliders, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
