/*
 * Wraps a native achievement catalog asset so managed code can read and replace its Definitions
 * array and run its native FindAllDefinitions method and constructor. The static constructor
 * resolves the class, the field and both methods once, and every later member depends on those
 * cached pointers. The C# runtime runs it before any member is touched. Field access reads and
 * writes the object's memory at the field's offset. Method calls go through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Achievements
{
    public class AchievementCatalog : global::UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Definitions;
        private static readonly IntPtr NativeMethodInfoPtr_FindAllDefinitions_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementCatalog()
        {
            Il2CppClassPointerStore<AchievementCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Achievements", "AchievementCatalog");
            // Class initialisation runs before the field and method lookups, so the native type is
            // ready before the first member uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementCatalog>.NativeClassPtr);
            NativeFieldInfoPtr_Definitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementCatalog>.NativeClassPtr, "Definitions");
            NativeMethodInfoPtr_FindAllDefinitions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementCatalog>.NativeClassPtr, 100675022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementCatalog>.NativeClassPtr, 100675023);
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Achievements.AchievementDefinition> Definitions
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_Definitions;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is fetched on every access, and the slot holds a raw pointer to
                // a native array.
                IntPtr intPtr2 = *(IntPtr*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Achievements.AchievementDefinition> il2CppReferenceArray;
                // A zero slot means the native field is null, and it is returned as null instead
                // of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // A non-zero pointer is mapped by the object pool to a managed
                    // Il2CppReferenceArray view of the same native array.
                    il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Achievements.AchievementDefinition>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_Definitions;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                // Reference stores go through the garbage-collector write barrier so the collector
                // sees the new array; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FindAllDefinitions()
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllDefinitions_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception; otherwise the method returns nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementCatalog>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running
        /// any native constructor.
        /// </summary>
        public AchievementCatalog(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
