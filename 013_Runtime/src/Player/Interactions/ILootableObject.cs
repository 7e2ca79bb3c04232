/*
 * Lets managed code use a native IL2CPP object that implements the lootable-object contract.
 * Through it, callers can subscribe to looting start and stop events, read identifiers, the name
 * term, remaining loot, the current job, scene objects and looting state, and call initialization
 * and looting methods. The static constructor resolves the native class and one method handle per
 * member from Runtime.dll. Each member asks the receiving object for its own implementation of
 * that handle, invokes it with its arguments packed into a stack array of pointers, and turns any
 * native exception into a managed one. Only then does it convert the result: reference results
 * come back as pooled wrappers, value results are unboxed, and strings are converted.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.Interactions {
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class, so every member
    /// is a direct call into the native object and reflects its current state at call time.
    /// </summary>
    public class ILootableObject : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_LootingStarted(Il2CppSystem.Action value) {
            IntPtr nativeMethodInfoPtr_add_LootingStarted_Public_Abstract_Virtual_New_add_Void_Action_0;
            // Fails early if this wrapper has no live native object, before any argument is packed
            // or any lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
            // parameter; a reference argument fills its slot with the native object pointer
            // itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nativeMethodInfoPtr_add_LootingStarted_Public_Abstract_Virtual_New_add_Void_Action_0 = ILootableObject.NativeMethodInfoPtr_add_LootingStarted_Public_Abstract_Virtual_New_add_Void_Action_0;
            // The stored handle belongs to the declared contract member, which has no body. Asking
            // the receiver's class for its virtual method picks the implementing class's code, so
            // the same wrapper works for every implementation.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_add_LootingStarted_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so reaching the end of the method means the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_LootingStarted(Il2CppSystem.Action value) {
            IntPtr nativeMethodInfoPtr_remove_LootingStarted_Public_Abstract_Virtual_New_rem_Void_Action_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nativeMethodInfoPtr_remove_LootingStarted_Public_Abstract_Virtual_New_rem_Void_Action_0 = ILootableObject.NativeMethodInfoPtr_remove_LootingStarted_Public_Abstract_Virtual_New_rem_Void_Action_0;
            // Dispatches through the receiver's own implementation, as for the add accessor, so
            // removal is handled by whatever event storage that class keeps.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_remove_LootingStarted_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_LootingStopped(Il2CppSystem.Action value) {
            IntPtr nativeMethodInfoPtr_add_LootingStopped_Public_Abstract_Virtual_New_add_Void_Action_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nativeMethodInfoPtr_add_LootingStopped_Public_Abstract_Virtual_New_add_Void_Action_0 = ILootableObject.NativeMethodInfoPtr_add_LootingStopped_Public_Abstract_Virtual_New_add_Void_Action_0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_add_LootingStopped_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_LootingStopped(Il2CppSystem.Action value) {
            IntPtr nativeMethodInfoPtr_remove_LootingStopped_Public_Abstract_Virtual_New_rem_Void_Action_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nativeMethodInfoPtr_remove_LootingStopped_Public_Abstract_Virtual_New_rem_Void_Action_0 = ILootableObject.NativeMethodInfoPtr_remove_LootingStopped_Public_Abstract_Virtual_New_rem_Void_Action_0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_remove_LootingStopped_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the object's Guid through its native getter. The result arrives boxed, so the
        /// getter unboxes it and copies the value out.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid Id {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0 = ILootableObject.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0;
                // A getter takes no parameters, so null is passed instead of an argument array.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields a pointer to the Guid payload inside the boxed
                // object; dereferencing it copies the 16-byte value into a managed
                // Il2CppSystem.Guid that no longer depends on the box.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads a second Guid through its own native getter. It uses the same unbox-and-copy path
        /// as Id, but calls a separate method, so its value is whatever the implementation returns
        /// for this member.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid DataId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_DataId_Public_Abstract_Virtual_New_get_Guid_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_DataId_Public_Abstract_Virtual_New_get_Guid_0 = ILootableObject.NativeMethodInfoPtr_get_DataId_Public_Abstract_Virtual_New_get_Guid_0;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_DataId_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the object's name term as a native string and converts it to a managed string on
        /// every access; nothing is cached.
        /// </summary>
        public virtual unsafe string LootableNameTerm {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_LootableNameTerm_Public_Abstract_Virtual_New_get_String_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_LootableNameTerm_Public_Abstract_Virtual_New_get_String_0 = ILootableObject.NativeMethodInfoPtr_get_LootableNameTerm_Public_Abstract_Virtual_New_get_String_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_LootableNameTerm_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The conversion produces a new managed string from the native characters, so
                // later changes on the native side are not seen through a value already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the loot entries still held by the object, wrapped as a read-only native
        /// collection.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.Loot.LootEntry> RemainingLoot {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_RemainingLoot_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_LootEntry_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_RemainingLoot_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_LootEntry_0 = ILootableObject.NativeMethodInfoPtr_get_RemainingLoot_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_LootEntry_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_RemainingLoot_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_LootEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr p = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.Loot.LootEntry> result;
                // A zero pointer from the native getter maps to null instead of a wrapper. Callers
                // must handle a missing collection separately from an empty one.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // Il2CppObjectPool.Get produces a managed wrapper of the requested type for
                    // the native object, so the collection is read through further native calls
                    // rather than copied.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.Loot.LootEntry>>(p);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the looting job currently attached to the object, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public virtual unsafe Runtime.Item.Loot.LootingJob LootingJob {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_LootingJob_Public_Abstract_Virtual_New_get_LootingJob_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_LootingJob_Public_Abstract_Virtual_New_get_LootingJob_0 = ILootableObject.NativeMethodInfoPtr_get_LootingJob_Public_Abstract_Virtual_New_get_LootingJob_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_LootingJob_Public_Abstract_Virtual_New_get_LootingJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr p = intPtr;
                Runtime.Item.Loot.LootingJob result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // The wrapper is built for the declared LootingJob type from the returned
                    // pointer, in the same way RemainingLoot wraps its collection.
                    result = Il2CppObjectPool.Get<Runtime.Item.Loot.LootingJob>(p);
                }
                return result;
            }
        }

        /// <summary>
        /// Initializes the object from loot entries and an optional Guid. When id is left at its
        /// default of null, the native method receives a Nullable with no value instead of a
        /// missing argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Initialize(Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.Loot.LootEntry> lootEntries, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null) {
            IntPtr nativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two slots, filled in the native parameter order: the entries first, then the
            // nullable id. Swapping them would pass each value where the other is expected.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lootEntries);
            // The id goes in as a pointer to the unboxed value inside its boxed native object
            // rather than as the object itself, because the native method takes the nullable by
            // value. A null id is passed as a zero-filled payload, which reads as no value.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            // Uses the handle for the entries-and-id overload; the three-argument overload has its
            // own handle, so the two cannot be mixed up by argument count alone.
            nativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = ILootableObject.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Initialize(Runtime.Item.Loot.LootableData data, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.Loot.LootEntry> lootEntries, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = null) {
            IntPtr nativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The entries go in the middle slot here, unlike the two-argument overload where they
            // come first; the slot index must follow each overload's own native signature.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(lootEntries);
            // The id is handled exactly as in the other overload: a given Nullable is unboxed to
            // its payload, and null becomes the payload of a freshly allocated empty Nullable.
            intPtr[2] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            nativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = ILootableObject.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StartLootingByEntity(Runtime.Item.Loot.LootingJob job, Runtime.Item.Loot.ILootingEntity entity) {
            IntPtr nativeMethodInfoPtr_StartLootingByEntity_Public_Abstract_Virtual_New_Void_LootingJob_ILootingEntity_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nativeMethodInfoPtr_StartLootingByEntity_Public_Abstract_Virtual_New_Void_LootingJob_ILootingEntity_0 = ILootableObject.NativeMethodInfoPtr_StartLootingByEntity_Public_Abstract_Virtual_New_Void_LootingJob_ILootingEntity_0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_StartLootingByEntity_Public_Abstract_Virtual_New_Void_LootingJob_ILootingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StopLooting() {
            IntPtr nativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            nativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0 = ILootableObject.NativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the Unity GameObject the native object exposes, wrapped for managed use, or null
        /// when the native getter returns a zero pointer.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject GameObject {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = ILootableObject.NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr p = intPtr;
                UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // A non-zero pointer is wrapped as a GameObject. Unity may still treat the
                    // wrapped object as destroyed even though the managed reference is not null.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the Unity Transform the native object exposes, with the same zero-to-null rule
        /// and pooled wrapping as GameObject.
        /// </summary>
        public virtual unsafe UnityEngine.Transform Transform {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = ILootableObject.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr p = intPtr;
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(p);
                }
                return result;
            }
        }

        /// <summary>
        /// Reports whether the object is currently being looted, read fresh from the native getter
        /// on each access.
        /// </summary>
        public virtual unsafe bool IsBeingLooted {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr nativeMethodInfoPtr_get_IsBeingLooted_Public_Abstract_Virtual_New_get_Boolean_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                nativeMethodInfoPtr_get_IsBeingLooted_Public_Abstract_Virtual_New_get_Boolean_0 = ILootableObject.NativeMethodInfoPtr_get_IsBeingLooted_Public_Abstract_Virtual_New_get_Boolean_0;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_IsBeingLooted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boolean comes back boxed; unboxing gives a pointer to its payload, which is
                // read as a managed bool, so a non-zero byte there reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here, and the
        /// pointer's lifetime stays with the native side.
        /// </summary>
        public ILootableObject(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Runs once before the first use of the type and fills every method handle. Each native
        /// call depends on the handle read from these fields, so a lookup that fails here affects
        /// every later call to that member.
        /// </summary>
        static ILootableObject() {
            // The class pointer must be stored first, because every method lookup below searches
            // inside it. It is found by assembly file, namespace and class name together.
            Il2CppClassPointerStore<ILootableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "ILootableObject");
            // Each member's method is looked up by its metadata token within the resolved class,
            // so the handles match the declaring contract's members rather than any one
            // implementation.
            NativeMethodInfoPtr_add_LootingStarted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668977);
            NativeMethodInfoPtr_remove_LootingStarted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668978);
            NativeMethodInfoPtr_add_LootingStopped_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668979);
            NativeMethodInfoPtr_remove_LootingStopped_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668980);
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668981);
            NativeMethodInfoPtr_get_DataId_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668982);
            NativeMethodInfoPtr_get_LootableNameTerm_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668983);
            NativeMethodInfoPtr_get_RemainingLoot_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668984);
            NativeMethodInfoPtr_get_LootingJob_Public_Abstract_Virtual_New_get_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668985);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668986);
            // Both Initialize overloads get separate tokens and separate fields, since they are
            // distinct methods in the native class.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668987);
            NativeMethodInfoPtr_StartLootingByEntity_Public_Abstract_Virtual_New_Void_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668988);
            NativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668989);
            NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668990);
            NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668991);
            // The last handle assigned; after this point every NativeMethodInfoPtr field holds the
            // handle that its wrapper member reads.
            NativeMethodInfoPtr_get_IsBeingLooted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootableObject>.NativeClassPtr, 100668992);
        }

        /// <summary>
        /// Method handles for the contract's declared members, one field per wrapper member. They
        /// are readonly statics set once by the static constructor and used as keys for the virtual
        /// lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_LootingStarted_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_LootingStarted_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_LootingStopped_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_LootingStopped_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataId_Public_Abstract_Virtual_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LootableNameTerm_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingLoot_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_LootEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LootingJob_Public_Abstract_Virtual_New_get_LootingJob_0;

        /// <summary>
        /// Handle for the two-argument Initialize, kept apart from the three-argument overload's
        /// handle below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_LootableData_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartLootingByEntity_Public_Abstract_Virtual_New_Void_LootingJob_ILootingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopLooting_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

        /// <summary>
        /// Handle for the IsBeingLooted getter, the only member here whose native result is a boxed
        /// boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBeingLooted_Public_Abstract_Virtual_New_get_Boolean_0;
    }
}
