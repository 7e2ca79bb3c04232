/*
 * Wraps a native IL2CPP object of the class "BaseThrowableObject" so managed code can call its
 * methods and read or write its fields. A static constructor first resolves the native class, then
 * looks up handles for each field by name and each method by token. Every method and property
 * wrapper converts this instance to its native pointer and calls the native method through
 * il2cpp_runtime_invoke, raising any native exception as a managed one. The field accessors skip
 * native code: they add the field's offset to the object's address and read or write memory there.
 * Reference fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Combat.Weapons
{
    // Namespace: Runtime.Combat.Weapons
    public class BaseThrowableObject : MonoBehaviour
    {
        /// <summary>
        /// Read-only wrapper with no managed field behind it: each read asks the native getter for
        /// the object.
        /// </summary>
        public unsafe GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native pointer of this wrapper becomes the receiver of the native call.
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                var __arg0 = (void**) null;
                // The native exception, if one is thrown, comes back through the out parameter
                // instead of unwinding into managed code.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0, __thisArg, __arg0, out var __exception);
                // This turns a non-null native exception into a managed throw, so the return value
                // below is never read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // GameObject wrapper for the native pointer, for example a native result of
                // IntPtr.Zero yields null here.
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__returnValue);
            }
        }

        /// <summary>
        /// Both accessors go through native methods. Writing _Rigidbody_k__BackingField instead
        /// touches the field directly and skips any logic in the native setter.
        /// </summary>
        public unsafe Rigidbody Rigidbody
        {
            [CallerCount(0)]
            get
            {
                // As in the other wrappers, the receiver pointer is taken before the call so the
                // native method runs on this object.
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, __thisArg, __arg0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                // A zero result becomes null; any other result is wrapped by the object pool as a
                // Rigidbody.
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(__returnValue);
            }

            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per native parameter; the setter has exactly one, the new
                // Rigidbody.
                var __args = stackalloc void*[1];
                // A null value is passed as a zero pointer, so assigning null hands the native
                // setter a null reference.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns nothing.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, __thisArg, __args, out var __exception);
                // Checked after the call, so a native failure in the setter surfaces as a managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same pattern as Rigidbody, but typed as ThrowableItemData; both accessors call native
        /// methods, unlike _Data_k__BackingField.
        /// </summary>
        public unsafe ThrowableItemData Data
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0, __thisArg, __arg0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                // Zero maps to null; any other pointer is wrapped as ThrowableItemData by the
                // object pool.
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThrowableItemData>(__returnValue);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // The single argument slot holds the native pointer of the new data object, or
                // zero for null.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ThrowableItemData_0, __thisArg, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Forwards to the native OnValidate on this object with no arguments; all of its work
        /// happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247679, XrefRangeEnd = 247687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = (void**) null;
            // The native method returns nothing, so only the exception output matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, __thisArg, __arg0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments; any per-frame logic runs natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247711, XrefRangeEnd = 247712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __thisArg, __arg0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards the collision to the native OnCollisionEnter as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247712, XrefRangeEnd = 247716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionEnter(Collision collision)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The Collision wrapper is reduced to its native pointer; a null collision becomes a
            // zero pointer.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, __thisArg, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards the collider to the native OnTriggerEnter as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247716, XrefRangeEnd = 247720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null collider is passed to native code as a zero pointer.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, __thisArg, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it; the allocation must come first because the
        /// native constructor needs a receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247732, XrefRangeEnd = 247733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseThrowableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr))
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = (void**) null;
            // Without this call the native object would exist but its native constructor would not
            // have run.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, __arg0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form when it builds wrappers for returned pointers.
        /// </summary>
        public BaseThrowableObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for native fields, found by name in the static constructor; each accessor turns
        /// its handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__colliders;
        private static readonly IntPtr NativeFieldInfoPtr__transforms;
        private static readonly IntPtr NativeFieldInfoPtr__postImpactIgnoreSeconds;
        private static readonly IntPtr NativeFieldInfoPtr__owner;
        private static readonly IntPtr NativeFieldInfoPtr__ignoredColliders;
        private static readonly IntPtr NativeFieldInfoPtr__hasCollided;
        private static readonly IntPtr NativeFieldInfoPtr__ignoreTimer;
        /// <summary>
        /// Handles for native methods, found by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ThrowableItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Arm_Public_Virtual_Final_New_Void_IThrowableData_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_ICombatant_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleImpact_Private_Void_Collider_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any wrapper member is used, so every handle above is set before the
        /// accessors and method wrappers read it.
        /// </summary>
        static BaseThrowableObject()
        {
            // The class pointer has to be set first; every later lookup in this constructor passes
            // it.
            Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "BaseThrowableObject");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle-bracket backing-field
            // names of the auto-properties.
            NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "<Rigidbody>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_colliders");
            NativeFieldInfoPtr__transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_transforms");
            NativeFieldInfoPtr__postImpactIgnoreSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_postImpactIgnoreSeconds");
            NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_owner");
            NativeFieldInfoPtr__ignoredColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_ignoredColliders");
            NativeFieldInfoPtr__hasCollided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_hasCollided");
            NativeFieldInfoPtr__ignoreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, "_ignoreTimer");
            // Method lookups use metadata tokens rather than names, so each handle depends on the
            // token matching the native method.
            NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674402);
            NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674403);
            NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674404);
            NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674405);
            NativeMethodInfoPtr_set_Data_Private_set_Void_ThrowableItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674406);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674407);
            NativeMethodInfoPtr_Arm_Public_Virtual_Final_New_Void_IThrowableData_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674408);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674409);
            NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674410);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674411);
            NativeMethodInfoPtr_HandleImpact_Private_Void_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseThrowableObject>.NativeClassPtr, 100674413);
        }

        /// <summary>
        /// Direct access to the field behind the Rigidbody property, without calling the native
        /// getter or setter.
        /// </summary>
        public unsafe Rigidbody _Rigidbody_k__BackingField
        {
            get
            {
                // Field address is the object's address plus the field offset: for an object at
                // 0x1000 and an offset of 0x20, the pointer read is at 0x1020.
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField));
                // The field holds a native object pointer, read here as a raw IntPtr.
                var __object = *(IntPtr*) __fieldPtr;
                // A zero pointer maps to null; anything else is wrapped as a Rigidbody by the
                // object pool.
                var __returnValue = __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(__object);
                return __returnValue;
            }

            set
            {
                // The object's base address is needed both as the owner for the write barrier and
                // to compute the field address.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*) __fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field behind the Data property, bypassing the native accessors.
        /// </summary>
        public unsafe ThrowableItemData _Data_k__BackingField
        {
            get
            {
                // Same address arithmetic as the other fields: object base plus this field's
                // offset.
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                var __object = *(IntPtr*) __fieldPtr;
                var __returnValue = __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThrowableItemData>(__object);
                return __returnValue;
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*) __fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array-typed field; the getter wraps the stored native array pointer, so a zero pointer
        /// yields null rather than an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _colliders
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
                var __object = *(IntPtr*) __fieldPtr;
                var __returnValue = __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(__object);
                return __returnValue;
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the array reference held by the field, recorded through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*) __fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as _colliders but holding Transform references; a zero field reads back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> _transforms
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms));
                var __object = *(IntPtr*) __fieldPtr;
                var __returnValue = __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(__object);
                return __returnValue;
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*) __fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: read and written directly at its offset, with no object wrapping and
        /// no write barrier.
        /// </summary>
        public unsafe float _postImpactIgnoreSeconds
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postImpactIgnoreSeconds));
                // The four bytes at the field address are reinterpreted as a float.
                return *(float*) __fieldPtr;
            }

            // A plain memory write suffices because a float holds no reference for the garbage
            // collector to track.
            set
            {
                *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postImpactIgnoreSeconds)) = value;
            }
        }

        /// <summary>
        /// Interface-typed field; a non-zero pointer is wrapped by the object pool as ICombatant.
        /// </summary>
        public unsafe ICombatant _owner
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
                var __object = *(IntPtr*) __fieldPtr;
                var __returnValue = __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICombatant>(__object);
                return __returnValue;
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields; null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*) __fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second array of Collider references, accessed the same way as _colliders but at its own
        /// offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _ignoredColliders
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredColliders));
                var __object = *(IntPtr*) __fieldPtr;
                var __returnValue = __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(__object);
                return __returnValue;
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer, which later reads return as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*) __fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset, with no wrapping.
        /// </summary>
        public unsafe bool _hasCollided
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCollided));
                // The byte at the field address is read as a bool.
                return *(bool*) __fieldPtr;
            }

            // Direct write; no write barrier is needed because the value holds no reference.
            set
            {
                *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCollided)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset, like _postImpactIgnoreSeconds.
        /// </summary>
        public unsafe float _ignoreTimer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreTimer));
                // Reads the float stored at the object's base address plus the field offset.
                return *(float*) __fieldPtr;
            }

            // Writes straight into native memory, so the native methods see the new value the next
            // time they read the field.
            set
            {
                *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreTimer)) = value;
            }
        }
    }
}
