/*
 * Lets managed code drive a native IL2CPP scavenge staff job provider component. Start and GetJob
 * forward to native methods. The _jobTypeData and _landmark properties read and write the
 * component's reference fields at runtime-reported offsets. The static constructor resolves the
 * class, the field handles and the method handles before any member is used. The parameterless
 * constructor creates and initialises a new native object, while the pointer constructor only
 * wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Runtime.Staff
{
    public class ScavengeMonoStaffJobProvider : MonoStaffJobProvider
    {
        /// <summary>
        /// Invoked directly by handle with no arguments. Any native exception is rethrown, and
        /// nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148890, XrefRangeEnd = 148904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually on the native object, so a subclass override of GetJob runs. The
        /// returned pointer maps to a pooled StaffJob wrapper, or to null when it is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148904, XrefRangeEnd = 148932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(0)]
        public unsafe override StaffJob GetJob()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<StaffJob>(intPtr2) : null;
        }

        /// <summary>
        /// Direct access to the native field, located at the object's base address plus the field's
        /// offset.
        /// </summary>
        public unsafe StaffJobTypeData _jobTypeData
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobTypeData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<StaffJobTypeData>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the garbage collector's write barrier so the collector tracks
                // the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobTypeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _jobTypeData, typed to the scavenge landmark. A zero stored
        /// pointer reads back as null.
        /// </summary>
        public unsafe Runtime.Overworld.Landmarks.ScavengeOverworldLandmark _landmark
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.ScavengeOverworldLandmark>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-backed store as the _jobTypeData setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class must be resolved and initialised first, because the field lookups by name and
        /// the method lookups by metadata token all take its pointer.
        /// </summary>
        static ScavengeMonoStaffJobProvider()
        {
            Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ScavengeMonoStaffJobProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr);
            NativeFieldInfoPtr__jobTypeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr, "_jobTypeData");
            NativeFieldInfoPtr__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr, "_landmark");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr, 100664343);
        }

        /// <summary>
        /// Creation has two steps. The chained call allocates a new native object and wraps its
        /// pointer, then the body invokes the native constructor on it. Skipping the invoke would
        /// leave the native object allocated but not constructed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScavengeMonoStaffJobProvider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeMonoStaffJobProvider>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything.
        /// </summary>
        public ScavengeMonoStaffJobProvider(IntPtr pointer)
            : base(pointer)
        {
        }

#pragma warning disable CS0169
#pragma warning disable CA1823
#pragma warning disable CS0649
#pragma warning disable IDE0044
        /// <summary>
        /// These handles are assigned once by the static constructor and read by every member
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__jobTypeData;

        private static readonly IntPtr NativeFieldInfoPtr__landmark;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
