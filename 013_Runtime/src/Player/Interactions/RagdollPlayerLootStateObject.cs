/*
 * Exposes a native IL2CPP class and its nested enumerator to managed C# by resolving class, field
 * and method handles once in each static constructor, then reading fields through raw offsets and
 * calling methods through il2cpp_runtime_invoke. Each property getter adds a field's offset to the
 * object's native address and either copies a value type or wraps a non-zero object pointer via
 * Il2CppObjectPool. Each object-reference setter stores through the GC write barrier. Each method
 * packs its arguments into a stack array of pointers, invokes the native method on this object's
 * pointer and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime.Player.Interactions;

/// <summary>
/// Managed proxy over a native object; every member forwards to native memory or native code, so
/// the proxy holds no state of its own beyond the native pointer kept by its base class.
/// </summary>
public class RagdollPlayerLootStateObject : BasePlayerLootStateObject
{
    /// <summary>
    /// Each NativeFieldInfoPtr_* holds a native field handle that the static constructor fills in
    /// once; the property accessors pass it to il2cpp_field_get_offset on every access rather than
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LootCompleted;

    private static readonly IntPtr NativeFieldInfoPtr__mainRigidbody;

    private static readonly IntPtr NativeFieldInfoPtr__lootAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr__lootingCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr__lootingJob;

    /// <summary>
    /// Each NativeMethodInfoPtr_* holds a native method handle resolved by token in the static
    /// constructor and handed to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for
    /// the overridable ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_LootCompleted_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LootCompleted_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_Void_LootingJob_ILootingEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopLooting_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LootingCoroutine_Private_IEnumerator_LootingJob_ILootingEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteLooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or replaces the delegate stored in the LootCompleted field itself; the setter
    /// overwrites whatever is stored, whereas add_LootCompleted and remove_LootCompleted go through
    /// the native accessor methods instead.
    /// </summary>
    public unsafe Il2CppSystem.Action LootCompleted
    {
        get
        {
            // Reads the pointer-sized slot at the object's native address plus the field offset;
            // for example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootCompleted));
            // A zero slot means the native field is null, so no wrapper is created; otherwise the
            // pool supplies a managed wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            // The NotNull conversion is used so a wrapper without a native object cannot be
            // written through.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write so the native garbage collector records the new reference; a
            // null value is passed as a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-wrap pattern as LootCompleted, applied to the Rigidbody reference held by
    /// the native object.
    /// </summary>
    public unsafe UnityEngine.Rigidbody _mainRigidbody
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainRigidbody));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-wrap pattern, for the audio controller reference held by the native object.
    /// </summary>
    public unsafe Runtime.Audio.AudioSourceController _lootAudioSource
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootAudioSource));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Coroutine handle stored by the native object; reading it gives null whenever the
    /// native field is null.
    /// </summary>
    public unsafe UnityEngine.Coroutine _lootingCoroutine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingCoroutine));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the LootingJob reference stored by the native object; like the other reference fields
    /// it is written only through the write barrier.
    /// </summary>
    public unsafe Runtime.Item.Loot.LootingJob _lootingJob
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingJob));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.Loot.LootingJob>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingJob)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before first use of the type, and its order matters: the class handle must be stored
    /// and initialised before any field or method lookup, because every lookup below takes that
    /// handle as its first argument.
    /// </summary>
    static RagdollPlayerLootStateObject()
    {
        // Finds the native class by assembly, namespace and class name and stores its handle where
        // every other lookup in this file, including the nested type's, reads it.
        Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "RagdollPlayerLootStateObject");
        // Runs the native class's own static initialisation so the native statics are ready before
        // any field is read or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr);
        // Fields are found by their native names; a name that does not match leaves the handle
        // unusable for offset lookups.
        NativeFieldInfoPtr_LootCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, "LootCompleted");
        NativeFieldInfoPtr__mainRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, "_mainRigidbody");
        NativeFieldInfoPtr__lootAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, "_lootAudioSource");
        NativeFieldInfoPtr__lootingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, "_lootingCoroutine");
        NativeFieldInfoPtr__lootingJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, "_lootingJob");
        // Methods are found by numeric token rather than by name, so each token must stay paired
        // with the handle field it fills.
        NativeMethodInfoPtr_add_LootCompleted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669071);
        NativeMethodInfoPtr_remove_LootCompleted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669072);
        NativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_Void_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr_StopLooting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669074);
        NativeMethodInfoPtr_LootingCoroutine_Private_IEnumerator_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669075);
        NativeMethodInfoPtr_CompleteLooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, 100669077);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this path, and the parameterless constructor below reaches it after allocating.
    /// </summary>
    public RagdollPlayerLootStateObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native enumerator object that LootingCoroutine returns; its fields keep the
    /// coroutine's progress, arguments and locals between MoveNext calls so it can resume after
    /// each yield.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Player.Interactions.RagdollPlayerLootStateObject+<LootingCoroutine>d__9")]
    public sealed class _LootingCoroutine_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer position of the enumerator, read and written directly at its offset because it
        /// is a plain value type needing no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Value-type fields are copied straight out of native memory; no wrapper or pool
                // lookup is involved.
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object most recently produced by the enumerator, stored as a native object reference
        /// and therefore written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning RagdollPlayerLootStateObject so the enumerator can reach
        /// its instance fields while it runs.
        /// </summary>
        public unsafe RagdollPlayerLootStateObject __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RagdollPlayerLootStateObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The entity argument that was passed to LootingCoroutine, kept in a field so it survives
        /// across yields.
        /// </summary>
        public unsafe Runtime.Item.Loot.ILootingEntity entity
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.Loot.ILootingEntity>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The job argument that was passed to LootingCoroutine, kept alongside entity for the same
        /// reason.
        /// </summary>
        public unsafe Runtime.Item.Loot.LootingJob job
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.Loot.LootingJob>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float local of the coroutine saved between steps; being a value type it is copied in
        /// and out with a direct pointer cast.
        /// </summary>
        public unsafe float _completionTime_5__2
        {
            get
            {
                return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completionTime_5__2));
            }
            set
            {
                *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completionTime_5__2)) = value;
            }
        }

        public unsafe float _halfCompletionTime_5__3
        {
            get
            {
                return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfCompletionTime_5__3));
            }
            set
            {
                *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfCompletionTime_5__3)) = value;
            }
        }

        /// <summary>
        /// Vector3 and Quaternion locals are read and written as whole structs at their offsets, so
        /// their in-memory layout must match the native one.
        /// </summary>
        public unsafe Vector3 _targetPosition_5__4
        {
            get
            {
                return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition_5__4));
            }
            set
            {
                *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition_5__4)) = value;
            }
        }

        public unsafe UnityEngine.Quaternion _upRotation_5__5
        {
            get
            {
                return *(UnityEngine.Quaternion*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upRotation_5__5));
            }
            set
            {
                *(UnityEngine.Quaternion*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upRotation_5__5)) = value;
            }
        }

        public unsafe UnityEngine.Quaternion _downRotation_5__6
        {
            get
            {
                return *(UnityEngine.Quaternion*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downRotation_5__6));
            }
            set
            {
                *(UnityEngine.Quaternion*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downRotation_5__6)) = value;
            }
        }

        /// <summary>
        /// Booleans are stored as a single byte: any non-zero byte reads as true, and writes store
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool _startFacingUp_5__7
        {
            get
            {
                return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFacingUp_5__7)) != 0;
            }
            set
            {
                *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFacingUp_5__7)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool _isPlayer_5__8
        {
            get
            {
                return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayer_5__8)) != 0;
            }
            set
            {
                *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayer_5__8)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Returns the current element by invoking the native generic IEnumerator Current getter
        /// rather than reading __2__current directly, so any logic in the native getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call passes null arguments because the getter takes none; a zero return
                // pointer maps to null below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Same as the property above but dispatches to the non-generic IEnumerator Current getter,
        /// a separate native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_entity;

        private static readonly IntPtr NativeFieldInfoPtr_job;

        private static readonly IntPtr NativeFieldInfoPtr__completionTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__halfCompletionTime_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__targetPosition_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__upRotation_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__downRotation_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__startFacingUp_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__isPlayer_5__8;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _LootingCoroutine_d__9()
        {
            // The nested class is found by name inside the parent's class handle, so the parent's
            // handle must already be set before this lookup runs.
            Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr, "<LootingCoroutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr);
            // Native field names contain angle brackets; the wrapper properties spell them with
            // underscores instead, so the string here, not the property name, must match the
            // native field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "entity");
            NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "job");
            NativeFieldInfoPtr__completionTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<completionTime>5__2");
            NativeFieldInfoPtr__halfCompletionTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<halfCompletionTime>5__3");
            NativeFieldInfoPtr__targetPosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<targetPosition>5__4");
            NativeFieldInfoPtr__upRotation_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<upRotation>5__5");
            NativeFieldInfoPtr__downRotation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<downRotation>5__6");
            NativeFieldInfoPtr__startFacingUp_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<startFacingUp>5__7");
            NativeFieldInfoPtr__isPlayer_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, "<isPlayer>5__8");
            // Method tokens for the nested type continue the same numbering as the parent's
            // handles and must stay paired with their fields in the same way.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, 100669078);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, 100669079);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, 100669080);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, 100669081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, 100669082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LootingCoroutine_d__9>.NativeClassPtr, 100669083);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native constructor runs through this
        /// path.
        /// </summary>
        public _LootingCoroutine_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call makes the method fail early when this wrapper has
            // no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Dispose with no arguments and rethrows any native exception on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196631, XrefRangeEnd = 196679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke returns the bool result boxed as an object, so it must be unboxed
            // before reading.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196679, XrefRangeEnd = 196684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Reset with no arguments; whatever the native method throws
            // surfaces here through RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native add accessor of the LootCompleted event, as opposed to writing the backing
    /// field through the LootCompleted property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196688, RefRangeEnd = 196689, XrefRangeStart = 196684, XrefRangeEnd = 196688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_LootCompleted(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument the
        // slot holds the object pointer itself, and a null delegate becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer is unused because the native accessor returns void; only the
        // exception out-value is checked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootCompleted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native remove accessor for LootCompleted, marshalled exactly like add_LootCompleted with one
    /// pointer argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196693, RefRangeEnd = 196695, XrefRangeStart = 196689, XrefRangeEnd = 196693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_LootCompleted(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootCompleted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196695, XrefRangeEnd = 196707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StartLootingInternal(Runtime.Item.Loot.LootingJob job, Runtime.Item.Loot.ILootingEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, filled in parameter order: job first, entity second, matching the
        // native signature.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The virtual method is resolved against this object's actual native class first, so an
        // override in a further subclass runs instead of this class's implementation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_Void_LootingJob_ILootingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196707, XrefRangeEnd = 196720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StopLooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the method takes no parameters.
        IntPtr* intPtr = null;
        // Like StartLootingInternal, the virtual method is resolved against this object's runtime
        // class before invoking.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopLooting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator for the looting coroutine, built from job and entity; the
    /// caller drives it, and the returned object is the kind wrapped by _LootingCoroutine_d__9.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196720, XrefRangeEnd = 196727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LootingCoroutine(Runtime.Item.Loot.LootingJob job, Runtime.Item.Loot.ILootingEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // This call is non-virtual: the handle is used as-is, with no lookup against the object's
        // runtime class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootingCoroutine_Private_IEnumerator_LootingJob_ILootingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so null is returned without
        // touching the pool.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            intPtr2 = ptr;
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native CompleteLooting directly, without virtual dispatch, passing no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196732, RefRangeEnd = 196733, XrefRangeStart = 196727, XrefRangeEnd = 196732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteLooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteLooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, then the body runs the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RagdollPlayerLootStateObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollPlayerLootStateObject>.NativeClassPtr))
    {
        // No constructor arguments, so the argument array pointer is null.
        IntPtr* intPtr = null;
        // Allocation alone does not run the native constructor, so this invoke must follow the
        // chained allocation for the object's own initialisation to happen.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
