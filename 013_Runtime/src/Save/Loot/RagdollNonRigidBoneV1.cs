/*
 * Has the same shape as RagdollBoneSaveV1 in this document: a Path string plus local position,
 * rotation and scale. It is bound to its own native class, so the two are distinct types and
 * cannot be cast into each other. The static constructor caches the class, field and constructor
 * handles once. Every property then works directly on the native object's memory at the offset the
 * runtime reports. Path crosses the boundary by string conversion, while the Unity structs are
 * copied byte for byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Runtime.Save.Loot
{
    [Serializable]
    public sealed class RagdollNonRigidBoneV1 : Il2CppSystem.Object
    {
        static RagdollNonRigidBoneV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "RagdollNonRigidBoneV1");
            // Ensures the native class has finished static setup before offsets are read or
            // instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr);
            // Each name must match a field on the native class. The lookup runs against the class
            // pointer stored two lines up.
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr, "LocalPosition");
            NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr, "LocalRotation");
            NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr, "LocalScale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr, 100665290);
        }

        /// <summary>
        /// Creates a new native record and runs its native parameterless constructor. Any native
        /// exception surfaces as a managed exception here.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RagdollNonRigidBoneV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollNonRigidBoneV1>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, default, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches a wrapper to a native record that already exists, leaving its fields as they
        /// are.
        /// </summary>
        public RagdollNonRigidBoneV1(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Fields

        private static readonly System.IntPtr NativeFieldInfoPtr_Path;
        private static readonly System.IntPtr NativeFieldInfoPtr_LocalPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_LocalRotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_LocalScale;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        #region Properties
        
        public unsafe string Path
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
                // The field stores a native string reference, which is converted to a fresh
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var il2CppSelf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a reference field needs the GC write barrier. The managed value is first
                // turned into a native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppSelf, (IntPtr)((byte*)(il2CppSelf) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Vector3 LocalPosition
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition));
                // Returns a twelve-byte copy of the stored position. Editing the copy leaves the
                // native field alone until it is assigned back.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                // Plain struct data contains no references, so the bytes are written directly
                // without a barrier.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        public unsafe UnityEngine.Quaternion LocalRotation
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotation));
                // Reads the four stored floats unchanged. Whether they form a unit quaternion is
                // not checked here.
                return *(UnityEngine.Quaternion*)ptr;
            }
            set
            {
                // Replaces the whole rotation in one sixteen-byte write.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotation));
                *(UnityEngine.Quaternion*)ptr = value;
            }
        }

        public unsafe UnityEngine.Vector3 LocalScale
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale));
                // Reads the scale in place with the same layout as LocalPosition.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                // Stores the scale without any check, so zero or negative components are kept as
                // given.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        #endregion

    }
}
