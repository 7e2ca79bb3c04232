/*
 * Exposes a native achievement definition asset: its identifier, display name, backend, maximum
 * progress and two flags. IsUnlocked compares a caller's progress value against the stored
 * maximum. The static constructor caches the class pointer, one field pointer per property and the
 * constructor method before any member runs. The string properties convert between native and
 * managed strings on each access. The enum, int and bool properties copy their values straight to
 * and from memory at each field's offset. No value is cached on the managed side, so every read
 * reflects the current state of the native object.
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
    public class AchievementDefinition : global::UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Backend;
        private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
        private static readonly IntPtr NativeFieldInfoPtr_MaxProgress;
        private static readonly IntPtr NativeFieldInfoPtr_IsIncremental;
        private static readonly IntPtr NativeFieldInfoPtr_AllowProgressReset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementDefinition()
        {
            Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Achievements", "AchievementDefinition");
            // The class is initialised before its field handles are looked up, so the handles
            // refer to a ready native type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Backend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "Backend");
            NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "DisplayName");
            NativeFieldInfoPtr_MaxProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "MaxProgress");
            NativeFieldInfoPtr_IsIncremental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "IsIncremental");
            NativeFieldInfoPtr_AllowProgressReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "AllowProgressReset");
            // The parameterless constructor is the only native method this wrapper resolves.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, 100675024);
        }

        public unsafe string Id
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_Id;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string, which is converted into a managed
                // string on every read.
                IntPtr intPtr2 = *(IntPtr*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_Id;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                // The setter allocates a native string from the managed value and stores it
                // through the write barrier, because the field holds a garbage-collected
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::Runtime.Achievements.AchievementBackend Backend
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_Backend;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum is read in place at the field's offset with no conversion, so the
                // managed enum must have the same layout as the native field.
                return *(global::Runtime.Achievements.AchievementBackend*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_Backend;
                // Value-type fields hold no references, so the new value is written directly
                // without a write barrier.
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Runtime.Achievements.AchievementBackend*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
            }
        }

        public unsafe string DisplayName
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_DisplayName;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                // Same conversion as Id: each read turns the stored native string pointer into a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_DisplayName;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                // Allocates a native copy of the managed string and stores it through the write
                // barrier, as the Id setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int MaxProgress
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_MaxProgress;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The maximum is read from the native object each time, and IsUnlocked relies on
                // this getter.
                return *(int*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_MaxProgress;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
            }
        }

        public unsafe bool IsIncremental
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_IsIncremental;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The flag is read in place as a bool at the field's offset, and the Type property
                // reads it to choose between ProgressGoal and Flag.
                return *(bool*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_IsIncremental;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
            }
        }

        public unsafe bool AllowProgressReset
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_AllowProgressReset;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read in place like IsIncremental, with no conversion.
                return *(bool*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_AllowProgressReset;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251134, XrefRangeEnd = 251135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native definition, for example one taken from a catalog's array,
        /// without running any constructor.
        /// </summary>
        public AchievementDefinition(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Incremental achievements are progress goals, the others flags.
        /// </summary>
        public AchievementType Type => IsIncremental ? AchievementType.ProgressGoal : AchievementType.Flag;

        /// <summary>
        /// Counts as unlocked once progress reaches MaxProgress. With MaxProgress 10, a progress of
        /// 9 gives false, while 10 or 15 give true. MaxProgress is read from native memory on each
        /// call, and IsIncremental is not consulted, so a flag with MaxProgress 1 still needs a
        /// progress of at least 1. A MaxProgress of 0 makes any progress of 0 or more count as
        /// unlocked.
        /// </summary>
        public bool IsUnlocked(int progress)
        {
            return progress >= MaxProgress;
        }
    }
}
