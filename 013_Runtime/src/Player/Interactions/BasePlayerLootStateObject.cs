/*
 * Exposes a native IL2CPP loot-container component to managed code. Each wrapper member either
 * invokes a native method through il2cpp_runtime_invoke or reads and writes a native instance
 * field at its runtime offset. All of them rely on class, field and method handles that the static
 * constructor resolves once, so that initialisation must finish before any member is used. The
 * members cover setup (the Initialize overloads and InitializeInternal), looting (StartLooting,
 * StartLootingByEntity, StartLootingInternal, StopLooting), progress callbacks (OnLootFound,
 * OnJobCompleted) and the LootingStarted and LootingStopped delegates. Every invoked call rethrows
 * a native exception as a managed one; direct field access performs no such check.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player.Interactions
{
    /// <summary>
    /// Managed proxy over a native MonoBehaviour-derived object. It declares no managed instance
    /// state of its own, so every value it reports lives on the native object and is reached
    /// through the static handles below.
    /// </summary>
    public class BasePlayerLootStateObject : MonoBehaviour
    {
        /// <summary>
        /// Field-info handles for the native instance fields, filled by name in the static
        /// constructor. The field-access properties near the end turn each handle into a byte
        /// offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LootingStarted;

        private static readonly nint NativeFieldInfoPtr_LootingStopped;

        /// <summary>
        /// Handles whose native names have the &lt;Name&gt;k__BackingField form point at the
        /// storage behind native auto-properties. Access through them bypasses the native getters
        /// and setters entirely.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Loot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LootingJob_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsBeingLooted_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentLootingEntity_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TargetLookTransform_k__BackingField;

        /// <summary>
        /// _id through _gotExtraLoot are ordinary native instance fields. Of the properties built
        /// on them, only _id is read-only, because it has no setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__id;

        private static readonly nint NativeFieldInfoPtr__data;

        private static readonly nint NativeFieldInfoPtr__lootableNameTerm;

        private static readonly nint NativeFieldInfoPtr__lootSpawnPoint;

        private static readonly nint NativeFieldInfoPtr__lootTime;

        private static readonly nint NativeFieldInfoPtr__interactables;

        private static readonly nint NativeFieldInfoPtr__lootParticleEffect;

        private static readonly nint NativeFieldInfoPtr__experienceValue;

        private static readonly nint NativeFieldInfoPtr__lootTransactionCategory;

        private static readonly nint NativeFieldInfoPtr__gotExtraLoot;

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor. The parameterless constructor further down chains here after
        /// allocating a fresh native instance.
        /// </summary>
        public BasePlayerLootStateObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info handle for the native add accessor of LootingStarted, resolved by metadata
        /// token in the static constructor. Each event accessor below has its own handle of this
        /// kind.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_LootingStarted_Public_Virtual_Final_New_add_Void_Action_0;

        /// <summary>
        /// Subscribes value through the native add accessor. A null value is passed as a zero
        /// pointer rather than rejected here, so how null is treated is up to the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195214, XrefRangeEnd = 195218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_LootingStarted(Il2CppSystem.Action value)
        {
            // Checks that this wrapper still refers to a native object before doing any work. The
            // same call is repeated when the invoke target is built, so the result here is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer, or zero when the native call returned
            // normally.
            IntPtr exc;
            // Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per
            // parameter. For reference types, each slot holds the object pointer itself.
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Direct, non-virtual invoke of the method handle resolved for this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootingStarted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Converts a non-zero exc into a thrown managed Il2CppException, so a failing native
            // call never returns silently to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_remove_LootingStarted_Public_Virtual_Final_New_rem_Void_Action_0;

        /// <summary>
        /// Unsubscribes value through the native remove accessor. The argument handling mirrors
        /// add_LootingStarted, and what happens when a delegate that was never added is removed is
        /// decided by the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195218, XrefRangeEnd = 195222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_LootingStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootingStarted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_add_LootingStopped_Public_Virtual_Final_New_add_Void_Action_0;

        /// <summary>
        /// Subscribes value to LootingStopped through its native add accessor, with the same
        /// single-slot argument array and exception check as add_LootingStarted.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195222, XrefRangeEnd = 195226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_LootingStopped(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootingStopped_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_remove_LootingStopped_Public_Virtual_Final_New_rem_Void_Action_0;

        /// <summary>
        /// Removes value from LootingStopped through its native remove accessor. A null delegate is
        /// again passed as a zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195226, XrefRangeEnd = 195230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_LootingStopped(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootingStopped_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter and setter handles for Loot. The setter handle's name marks it private on the
        /// native side, yet the wrapper below still exposes it publicly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Loot_Public_get_HashSet_1_LootEntry_0;

        private static readonly nint NativeMethodInfoPtr_set_Loot_Private_set_Void_HashSet_1_LootEntry_0;

        /// <summary>
        /// Native set of loot entries. The getter invokes the native getter and maps the returned
        /// pointer to a wrapper; the setter invokes the native setter, so any work either accessor
        /// does runs as part of the call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry> Loot
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so null is passed in place of a parameter array.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loot_Public_get_HashSet_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // intPtr2 holds the same pointer as intPtr; the getter returns one value under two
                // names.
                var intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry> result;
                // A zero pointer means the native getter returned null. It maps to a null wrapper
                // rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native set. The
                    // wrapper refers to the native object rather than copying its entries, so
                    // later native changes show through it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry>>(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null value becomes a zero pointer, which the native setter receives as null.
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Loot_Private_set_Void_HashSet_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_LootingJob_Public_Virtual_Final_New_get_LootingJob_0;

        private static readonly nint NativeMethodInfoPtr_set_LootingJob_Private_set_Void_LootingJob_0;

        /// <summary>
        /// Current looting job of the native object, with the same null mapping as Loot. The setter
        /// forwards to a native setter that is private on the native side.
        /// </summary>
        public virtual unsafe Runtime.Item.Loot.LootingJob LootingJob
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The result arrives as an object pointer and needs no unboxing, because the job
                // is a reference type.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingJob_Public_Virtual_Final_New_get_LootingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Runtime.Item.Loot.LootingJob result;
                // Zero maps to null, so callers must check the result before using it; a native
                // object with no job reports null here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Item.Loot.LootingJob>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the job pointer, or zero for null, to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LootingJob_Private_set_Void_LootingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_IsBeingLooted_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsBeingLooted_Protected_set_Void_Boolean_0;

        /// <summary>
        /// Read-only on the managed side: only the native getter is wrapped. The
        /// _IsBeingLooted_k__BackingField property further down reads and writes the native
        /// auto-property storage directly.
        /// </summary>
        public virtual unsafe bool IsBeingLooted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Value-type results come back from il2cpp_runtime_invoke boxed, so the bool is
                // read from the box's data through il2cpp_object_unbox.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeingLooted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0;

        /// <summary>
        /// Returns a Guid from the native getter. As with IsBeingLooted, the result is boxed;
        /// dereferencing the unboxed data pointer copies the struct into the return value.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid Id
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 195231, RefRangeEnd = 195235, XrefRangeStart = 195230, XrefRangeEnd = 195231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast reads the full Guid struct at the data address. A copy is returned, so
                // changing it does not affect the native object.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_DataId_Public_Virtual_Final_New_get_Guid_0;

        /// <summary>
        /// A second Guid, obtained through its own native getter in the same boxed-then-unboxed way
        /// as Id.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid DataId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195235, XrefRangeEnd = 195243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        /// <summary>
        /// A wrapper property distinct from MonoBehaviour's built-in gameObject. It invokes a
        /// native getter of its own and can return null when that getter returns zero.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

        /// <summary>
        /// A Transform obtained through a dedicated native getter rather than MonoBehaviour's
        /// transform. The null mapping is the same as in the other object-returning getters.
        /// </summary>
        public virtual unsafe UnityEngine.Transform Transform
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 143489, RefRangeEnd = 143495, XrefRangeStart = 143489, XrefRangeEnd = 143495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_LootableNameTerm_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// A name term returned as a managed string. Il2CppStringToManaged converts the native
        /// string and yields null for a zero pointer, which is why this getter has no explicit null
        /// branch.
        /// </summary>
        public virtual unsafe string LootableNameTerm
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootableNameTerm_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_RemainingLoot_Public_Virtual_Final_New_get_IReadOnlyCollection_1_LootEntry_0;

        /// <summary>
        /// Loot entries exposed through the IReadOnlyCollection interface wrapper, so managed
        /// callers get only read operations on the returned object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.Loot.LootEntry> RemainingLoot
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The pointer refers to the object the native getter returned. Pooling wraps it as
                // the interface type without checking which concrete collection it is.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingLoot_Public_Virtual_Final_New_get_IReadOnlyCollection_1_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.Loot.LootEntry> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.Loot.LootEntry>>(intPtr2);
                }
                return result;
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_CurrentLootingEntity_Protected_get_ILootingEntity_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentLootingEntity_Protected_set_Void_ILootingEntity_0;

        /// <summary>
        /// Entity currently doing the looting, wrapped as the ILootingEntity interface. Both native
        /// accessors are marked protected in their handle names, but the wrapper exposes them
        /// publicly.
        /// </summary>
        public unsafe Runtime.Item.Loot.ILootingEntity CurrentLootingEntity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLootingEntity_Protected_get_ILootingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Runtime.Item.Loot.ILootingEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Item.Loot.ILootingEntity>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the entity pointer, or zero for null, which lets callers clear the
                // current entity through the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLootingEntity_Protected_set_Void_ILootingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_TargetLookTransform_Public_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetLookTransform_Private_set_Void_Transform_0;

        /// <summary>
        /// Transform the looter is meant to face. The getter forwards to the public native getter,
        /// and the setter to one marked private on the native side.
        /// </summary>
        public unsafe UnityEngine.Transform TargetLookTransform
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetLookTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value is passed as zero, so the native side stores no look target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetLookTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195243, XrefRangeEnd = 195247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195247, XrefRangeEnd = 195259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two Initialize overloads share a name, so their handles are told apart by the
        /// parameter list in the field name and by distinct metadata tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly nint NativeMethodInfoPtr_InitializeInternal_Protected_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly nint NativeMethodInfoPtr_StartLooting_Public_Void_LootingJob_LootingPlayerState_0;

        private static readonly nint NativeMethodInfoPtr_StartLootingByEntity_Public_Virtual_Final_New_Void_LootingJob_ILootingEntity_0;

        private static readonly nint NativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_New_Void_LootingJob_ILootingEntity_0;

        /// <summary>
        /// The native StopLooting is abstract. Only resolving it virtually against the object's
        /// actual class yields a body to run, which is why StopLooting below uses virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnLootFound_Private_Void_LootEntry_0;

        private static readonly nint NativeMethodInfoPtr_OnJobCompleted_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_InvokeLootingStarted_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_InvokeLootingStopped_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. It resolves the native class in Runtime.dll by
        /// namespace and name, forces the native class initializer to run, then looks up every
        /// field by name and every method by metadata token.
        /// </summary>
        static BasePlayerLootStateObject()
        {
            // Must run first, because every lookup below takes this class pointer as its starting
            // point.
            Il2CppClassPointerStore<BasePlayerLootStateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "BasePlayerLootStateObject");
            // Forces the native static initialization, so that native static state is ready before
            // any member reaches native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerLootStateObject>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket
            // backing-field names. A misspelled name would leave that one handle unusable while
            // the rest still resolve.
            NativeFieldInfoPtr_LootingStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "LootingStarted");
            NativeFieldInfoPtr_LootingStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "LootingStopped");
            NativeFieldInfoPtr__Loot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "<Loot>k__BackingField");
            NativeFieldInfoPtr__LootingJob_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "<LootingJob>k__BackingField");
            NativeFieldInfoPtr__IsBeingLooted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "<IsBeingLooted>k__BackingField");
            NativeFieldInfoPtr__CurrentLootingEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "<CurrentLootingEntity>k__BackingField");
            NativeFieldInfoPtr__TargetLookTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "<TargetLookTransform>k__BackingField");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_data");
            NativeFieldInfoPtr__lootableNameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_lootableNameTerm");
            NativeFieldInfoPtr__lootSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_lootSpawnPoint");
            NativeFieldInfoPtr__lootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_lootTime");
            NativeFieldInfoPtr__interactables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_interactables");
            NativeFieldInfoPtr__lootParticleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_lootParticleEffect");
            NativeFieldInfoPtr__experienceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_experienceValue");
            NativeFieldInfoPtr__lootTransactionCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_lootTransactionCategory");
            NativeFieldInfoPtr__gotExtraLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, "_gotExtraLoot");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // such as the two Initialize methods apart. The tokens here run consecutively in the
            // same order as the handle declarations above.
            NativeMethodInfoPtr_add_LootingStarted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668859);
            NativeMethodInfoPtr_remove_LootingStarted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668860);
            NativeMethodInfoPtr_add_LootingStopped_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668861);
            NativeMethodInfoPtr_remove_LootingStopped_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668862);
            NativeMethodInfoPtr_get_Loot_Public_get_HashSet_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668863);
            NativeMethodInfoPtr_set_Loot_Private_set_Void_HashSet_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668864);
            NativeMethodInfoPtr_get_LootingJob_Public_Virtual_Final_New_get_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668865);
            NativeMethodInfoPtr_set_LootingJob_Private_set_Void_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668866);
            NativeMethodInfoPtr_get_IsBeingLooted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668867);
            NativeMethodInfoPtr_set_IsBeingLooted_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668868);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668869);
            NativeMethodInfoPtr_get_DataId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668870);
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_get_LootableNameTerm_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_get_RemainingLoot_Public_Virtual_Final_New_get_IReadOnlyCollection_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_get_CurrentLootingEntity_Protected_get_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_set_CurrentLootingEntity_Protected_set_Void_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668876);
            NativeMethodInfoPtr_get_TargetLookTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_set_TargetLookTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668878);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668880);
            // The Initialize and InitializeInternal handles take three consecutive tokens. The two
            // public overloads are invoked directly, while InitializeInternal is re-resolved
            // virtually at call time.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668882);
            NativeMethodInfoPtr_InitializeInternal_Protected_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_StartLooting_Public_Void_LootingJob_LootingPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_StartLootingByEntity_Public_Virtual_Final_New_Void_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668885);
            NativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_New_Void_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668886);
            // The abstract StopLooting handle is stored like the others but is only ever used as
            // input to il2cpp_object_get_virtual_method.
            NativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668887);
            NativeMethodInfoPtr_OnLootFound_Private_Void_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668888);
            NativeMethodInfoPtr_OnJobCompleted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_InvokeLootingStarted_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_InvokeLootingStopped_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668891);
            // The native constructor handle, used only by the parameterless managed constructor
            // after allocation.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr, 100668892);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 195265, RefRangeEnd = 195267, XrefRangeStart = 195259, XrefRangeEnd = 195265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialize(Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.Loot.LootEntry> loot, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: the loot sequence pointer first, then a pointer to the Nullable<Guid>
            // data.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(loot);
            // Nullable<Guid> is a value type, so its slot must point at unboxed data. When id is
            // null, a fresh zero-initialised native Nullable<Guid> is allocated and unboxed, and
            // it reads as having no value. For example, Initialize(entries) sends that empty
            // Nullable, while Initialize(entries, someId) sends the data inside someId's native
            // box.
            array[1] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            // Invoked directly on the method resolved for this class, not through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195267, XrefRangeEnd = 195280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialize(Runtime.Item.Loot.LootableData data, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.Loot.LootEntry> loot, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Three slots, one per native parameter. The two reference arguments become object
            // pointers, with zero for null.
            var array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(data);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(loot);
            // Uses the same Nullable handling as the two-argument overload, placed in the third
            // slot.
            array[2] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 195334, RefRangeEnd = 195339, XrefRangeStart = 195280, XrefRangeEnd = 195334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InitializeInternal(Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.Loot.LootEntry> loot, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(loot);
            array[1] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's class, and that result is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeInternal_Protected_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 195343, RefRangeEnd = 195344, XrefRangeStart = 195339, XrefRangeEnd = 195343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartLooting(Runtime.Item.Loot.LootingJob job, Runtime.Player.States.LootingPlayerState playerState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(job);
            // The second slot carries the player state. The order must match the native signature:
            // job, then player state.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLooting_Public_Void_LootingJob_LootingPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void StartLootingByEntity(Runtime.Item.Loot.LootingJob job, Runtime.Item.Loot.ILootingEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(job);
            // The entity is passed as the pointer of its interface wrapper's underlying native
            // object.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLootingByEntity_Public_Virtual_Final_New_Void_LootingJob_ILootingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195344, XrefRangeEnd = 195345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StartLootingInternal(Runtime.Item.Loot.LootingJob job, Runtime.Item.Loot.ILootingEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(job);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // Virtual resolution happens on every call, so switching to a different subclass
            // instance needs no extra setup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_New_Void_LootingJob_ILootingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void StopLooting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195345, XrefRangeEnd = 195402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLootFound(Runtime.Item.Loot.LootEntry loot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(loot);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLootFound_Private_Void_LootEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 195423, RefRangeEnd = 195425, XrefRangeStart = 195402, XrefRangeEnd = 195423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnJobCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJobCompleted_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeLootingStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeLootingStarted_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149778, RefRangeEnd = 149779, XrefRangeStart = 149778, XrefRangeEnd = 149779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeLootingStopped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeLootingStopped_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195425, XrefRangeEnd = 195426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BasePlayerLootStateObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Player.Interactions.BasePlayerLootStateObject>.NativeClassPtr))
        {
            // There is no separate not-null pre-check here, because the constructor chain has just
            // supplied a freshly allocated pointer.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct access to the native LootingStarted delegate field. There is no native call, so
        /// no exception check runs. Writing replaces the stored delegate outright instead of
        /// combining handlers the way add_LootingStarted does through its accessor.
        /// </summary>
        public unsafe Il2CppSystem.Action LootingStarted
        {
            get
            {
                // The offset is looked up on every access rather than cached; the object's native
                // address plus that offset is the field's location.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStarted);
                // Loads the reference stored in the field. Zero means no delegate is assigned.
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector is told about the new reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as LootingStarted, for the LootingStopped delegate. A write
        /// replaces the whole stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action LootingStopped
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStopped);
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootingStopped), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind Loot. Reading or writing it skips the native getter and setter, and
        /// with them any logic those accessors run.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry> _Loot_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loot_k__BackingField);
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loot_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind LootingJob. Assigning here bypasses the private native setter used by
        /// the LootingJob property.
        /// </summary>
        public unsafe Runtime.Item.Loot.LootingJob _LootingJob_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingJob_k__BackingField);
                var intPtr = *(IntPtr*)(void*)ptr;
                Runtime.Item.Loot.LootingJob result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Item.Loot.LootingJob>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingJob_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is a value type stored inline, so it is read and written straight through the
        /// field address with no write barrier. IsBeingLooted has no setter, so this property is
        /// the managed route for changing the value.
        /// </summary>
        public unsafe bool _IsBeingLooted_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeingLooted_k__BackingField);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeingLooted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind CurrentLootingEntity, read and written as an object pointer. Null
        /// maps to and from zero.
        /// </summary>
        public unsafe Runtime.Item.Loot.ILootingEntity _CurrentLootingEntity_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLootingEntity_k__BackingField);
                var intPtr = *(IntPtr*)(void*)ptr;
                Runtime.Item.Loot.ILootingEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Item.Loot.ILootingEntity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLootingEntity_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind TargetLookTransform. Writes go through the write barrier like every
        /// other reference field here.
        /// </summary>
        public unsafe UnityEngine.Transform _TargetLookTransform_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetLookTransform_k__BackingField);
                var intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetLookTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SerializableGuid is a struct stored inline in the object. The getter boxes the value at
        /// the field address with il2cpp_value_box and wraps that box, and there is no setter, so
        /// this wrapper cannot change the value.
        /// </summary>
        public unsafe Runtime.Common.SerializableGuid _id
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
                return new Runtime.Common.SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Common.SerializableGuid>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to the LootableData asset, null when unset. Its setter uses the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe Runtime.Item.Loot.LootableData _data
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
                var intPtr = *(IntPtr*)(void*)ptr;
                Runtime.Item.Loot.LootableData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Item.Loot.LootableData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted on every access. A read produces a managed string from the native
        /// one, and a write allocates a new native string with ManagedStringToIl2Cpp before storing
        /// it through the write barrier.
        /// </summary>
        public unsafe string _lootableNameTerm
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootableNameTerm);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootableNameTerm), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Transform reference for the loot spawn point. Zero is read as null, and null is written
        /// as zero.
        /// </summary>
        public unsafe UnityEngine.Transform _lootSpawnPoint
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootSpawnPoint);
                var intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline and accessed directly at the field address. This wrapper applies
        /// no range checks, so negative or NaN values pass through unchanged.
        /// </summary>
        public unsafe float _lootTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootTime);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootTime)) = value;
            }
        }

        /// <summary>
        /// Native array of LootStateObjectInteractable wrapped by Il2CppReferenceArray. Assigning a
        /// new array replaces the field reference, while setting elements on the returned wrapper
        /// changes the native array in place.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Player.Interactions.LootStateObjectInteractable> _interactables
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactables);
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Player.Interactions.LootStateObjectInteractable> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Player.Interactions.LootStateObjectInteractable>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactables), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a ParticleSystem component, null when none is assigned. A write stores the
        /// component's native pointer.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem _lootParticleEffect
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootParticleEffect);
                var intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.ParticleSystem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootParticleEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline and written without validation, so any int value, including
        /// negative ones, is accepted here.
        /// </summary>
        public unsafe int _experienceValue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceValue);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceValue)) = value;
            }
        }

        /// <summary>
        /// Reference to a TransactionCategory object, null when unset. It is read and written with
        /// the same pointer and write-barrier handling as the other references.
        /// </summary>
        public unsafe Runtime.Economy.TransactionCategory _lootTransactionCategory
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootTransactionCategory);
                var intPtr = *(IntPtr*)(void*)ptr;
                Runtime.Economy.TransactionCategory result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Economy.TransactionCategory>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootTransactionCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline, read and written directly at its offset. Like the other value
        /// fields, it needs no write barrier.
        /// </summary>
        public unsafe bool _gotExtraLoot
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gotExtraLoot);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gotExtraLoot)) = value;
            }
        }
    }
}
