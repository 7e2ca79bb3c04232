/*
 * Wraps a native record of one ragdoll bone's saved transform: a string Path plus local position,
 * rotation and scale. The static constructor resolves the native class, the four fields and the
 * constructor once. Afterwards each property reads or writes straight into the native object at
 * the field's runtime offset. Path is converted between managed and native strings on every
 * access. The three Unity structs are copied as raw bytes, which relies on Vector3 and Quaternion
 * having the same float layout on both sides.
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
    public sealed class RagdollBoneSaveV1 : Il2CppSystem.Object
    {
        static RagdollBoneSaveV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "RagdollBoneSaveV1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr);
            // Field lookups are made by name against the class pointer stored above, so they must
            // come after it.
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr, "LocalPosition");
            NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr, "LocalRotation");
            NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr, "LocalScale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr, 100665289);
        }

        /// <summary>
        /// Allocates the native object and passes its address to the pointer constructor, then runs
        /// the native parameterless constructor on it. A native exception raised there is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RagdollBoneSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollBoneSaveV1>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, default, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native bone record by address without running its constructor.
        /// </summary>
        public RagdollBoneSaveV1(System.IntPtr pointer) : base(pointer)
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
                // Reads the native string reference at the field offset and turns it into a new
                // managed string on each call.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var il2CppSelf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it with the GC write barrier, which
                // is required because Path is a reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppSelf, (IntPtr)((byte*)(il2CppSelf) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Vector3 LocalPosition
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition));
                // Copies out three floats, twelve bytes. The result is a copy, so to change one
                // axis, read it, change the copy and assign the whole value back.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                // A value-type field holds no references, so a direct byte write is enough and no
                // write barrier is needed.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        public unsafe UnityEngine.Quaternion LocalRotation
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotation));
                // Copies out four floats exactly as stored. No normalisation happens here, so a
                // non-unit quaternion that was written is read back unchanged.
                return *(UnityEngine.Quaternion*)ptr;
            }
            set
            {
                // Overwrites all sixteen bytes of the native field at once.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotation));
                *(UnityEngine.Quaternion*)ptr = value;
            }
        }

        public unsafe UnityEngine.Vector3 LocalScale
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale));
                // Same twelve-byte layout as LocalPosition, read in place at its own offset.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                // Writes the whole scale vector. A zero component is stored as is, because nothing
                // here checks the values.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        #endregion

    }
}
