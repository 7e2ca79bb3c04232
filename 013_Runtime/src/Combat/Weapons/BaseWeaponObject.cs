/*
 * Lets managed code drive a native IL2CPP weapon component through IL2CppInterop: every member
 * turns the managed wrapper into its native object pointer and either runs a native method through
 * il2cpp_runtime_invoke or reads and writes a native field at its runtime offset. The static
 * constructor resolves the class, field and method handles once, and every member depends on those
 * handles. Native exceptions come back as an out pointer and are rethrown in managed code. Native
 * references returned to the caller become pooled wrappers, and a zero pointer becomes null.
 */
#pragma warning disable CS0109
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = System.Action;

namespace Runtime.Combat.Weapons;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object the wrapper points at,
/// so two wrappers over the same pointer see the same durability, handlers and components.
/// </summary>
public class BaseWeaponObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Adds value to the native Equipped delegate by running the native add accessor, which
    /// combines handlers rather than replacing them as a write to the Equipped field below would.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247739, RefRangeEnd = 247740, XrefRangeStart = 247735, XrefRangeEnd = 247739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Equipped(Il2CppSystem.Action value)
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Holds the single argument; a reference argument goes in as its native object pointer, so
        // a null handler arrives natively as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method runs on the object pointer of this; any thrown native exception comes
        // back in exception rather than unwinding through managed frames.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Equipped_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so the caller sees
        // the failure only after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Removes value from the native Equipped delegate through the native remove accessor. Removal
    /// is by native delegate identity, so pass a wrapper over the same native delegate that was
    /// added.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247744, RefRangeEnd = 247746, XrefRangeStart = 247740, XrefRangeEnd = 247744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Equipped(Il2CppSystem.Action value)
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Equipped_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Subscribes to the native DurabilityChanged delegate, whose handlers take a BaseWeaponObject
    /// argument; the native add accessor combines rather than replaces existing handlers.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247751, RefRangeEnd = 247753, XrefRangeStart = 247746, XrefRangeEnd = 247751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_DurabilityChanged(Il2CppSystem.Action<BaseWeaponObject> value)
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DurabilityChanged_Public_add_Void_Action_1_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unsubscribes from DurabilityChanged through the native remove accessor, mirroring
    /// add_DurabilityChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 247758, RefRangeEnd = 247765, XrefRangeStart = 247753, XrefRangeEnd = 247758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_DurabilityChanged(Il2CppSystem.Action<BaseWeaponObject> value)
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DurabilityChanged_Public_rem_Void_Action_1_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the weapon's data object from the native getter, which the resolved handle marks as
    /// abstract, so the concrete subclass decides what is returned.
    /// </summary>
    public virtual unsafe Runtime.Combat.Weapons.BaseWeaponData Data
    {
        [CallerCount(0)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            // il2cpp_object_get_virtual_method swaps the base handle for the override on this
            // object's runtime class; invoking the abstract base handle directly would have no
            // body to run.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_BaseWeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            Runtime.Combat.Weapons.BaseWeaponData __result1;
            // A zero native result maps to null; otherwise the pool supplies a wrapper for that
            // pointer.
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponData>(__result0);
            return __result1;
        }
    }
    
    /// <summary>
    /// Reads the native IsEquippedByPlayer getter rather than the _isEquippedByPlayer field below,
    /// so any logic in the getter runs.
    /// </summary>
    public unsafe bool IsEquippedByPlayer
    {
        [CallerCount(0)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the raw bool inside the box, which is read here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// Gets or sets the Rigidbody through native accessors; the setter is private in the native
    /// class but still reachable because the call goes through its method handle.
    /// </summary>
    public virtual unsafe UnityEngine.Rigidbody Rigidbody
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            // Unlike Data, this calls the resolved getter handle directly with no virtual lookup,
            // so the base class getter runs for every subclass.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_Virtual_Final_New_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            UnityEngine.Rigidbody __result1;
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(__result0);
            return __result1;
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter forwards value as an object pointer; null clears the native property.
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or sets the NavMeshObstacle through native accessors; the native setter is private and
    /// invoked through its handle in the same way as the Rigidbody setter.
    /// </summary>
    public unsafe UnityEngine.AI.NavMeshObstacle NavMeshObstacle
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            UnityEngine.AI.NavMeshObstacle __result1;
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<UnityEngine.AI.NavMeshObstacle>(__result0);
            return __result1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or sets the ItemObject linked to this weapon through native accessors, using the same
    /// direct, non-virtual call pattern as Rigidbody.
    /// </summary>
    public virtual unsafe Runtime.Item.ItemObject ItemObject
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemObject_Public_Virtual_Final_New_get_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            Runtime.Item.ItemObject __result1;
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<Runtime.Item.ItemObject>(__result0);
            return __result1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or sets the left-hand placement Transform through native accessors; a null Transform
    /// round-trips as a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Transform LeftHandPlacementTransform
    {
        [CallerCount(0)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            UnityEngine.Transform __result1;
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<UnityEngine.Transform>(__result0);
            return __result1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftHandPlacementTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or sets the right-hand placement Transform through native accessors; a null Transform
    /// round-trips as a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Transform RightHandPlacementTransform
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            UnityEngine.Transform __result1;
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<UnityEngine.Transform>(__result0);
            return __result1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightHandPlacementTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Sets durability through the public native SetDurability method rather than the private
    /// native setter, so any checks or notifications inside that method run.
    /// </summary>
    public unsafe void SetDurability(float durability)
    {
        System.IntPtr exception;
        void** args = stackalloc void*[1];
        // Value-type arguments are passed by address; durability is a local parameter, so its
        // address stays valid for the whole synchronous call.
        args[0] = &durability;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDurability_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads durability through the native getter; the float comes back boxed and is unboxed on
    /// return.
    /// </summary>
    public unsafe float Durability
    {
        [CallerCount(0)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Durability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// The result comes back boxed from the native getter and is unboxed here; how it is derived
    /// from Durability is decided natively.
    /// </summary>
    public unsafe float NormalizedDurability
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 247765, RefRangeEnd = 247769, XrefRangeStart = 247765, XrefRangeEnd = 247765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedDurability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// Runs the native Awake, resolved to the runtime class's override; calling it from managed
    /// code runs it again in addition to any call the engine makes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247769, XrefRangeEnd = 247773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Awake()
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Equip, resolved to the override on this object's runtime class, so subclass
    /// equip logic runs for a base-typed wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247773, XrefRangeEnd = 247788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Equip()
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Unequip, resolved through the virtual lookup in the same way as Equip.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247788, XrefRangeEnd = 247803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Unequip()
    {
        var handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static multiplier shared by all weapons of this class, read and written straight from the
    /// native static field with no accessor method in between.
    /// </summary>
    public static unsafe Runtime.Common.ModifiableFloat WeaponDurabilityMultiplier
    {
        get
        {
            System.IntPtr returnValue;
            // The native static field holds an object reference, so its pointer is copied into
            // returnValue and then wrapped, or returned as null when zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponDurabilityMultiplier, (void*)&returnValue);
            var __result0 = returnValue;
            Runtime.Common.ModifiableFloat __result1;
            if (returnValue == System.IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result0);
            return __result1;
        }
        set
        {
            // Stores the native pointer of value into the static field; every weapon reading the
            // multiplier afterwards sees the new object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponDurabilityMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw access to the native Equipped delegate field: reading returns the combined delegate, and
    /// writing replaces all subscribers at once, unlike add_Equipped and remove_Equipped.
    /// </summary>
    public unsafe Il2CppSystem.Action Equipped
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset resolved
            // from its field handle at runtime.
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipped));
            var resolvedPtr = *fieldPtr;
            Il2CppSystem.Action __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<Il2CppSystem.Action>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer store could let it miss the
            // stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw access to the native DurabilityChanged delegate field; setting it overwrites every
    /// existing handler rather than adding one.
    /// </summary>
    public unsafe Il2CppSystem.Action<BaseWeaponObject> DurabilityChanged
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurabilityChanged));
            var resolvedPtr = *fieldPtr;
            Il2CppSystem.Action<BaseWeaponObject> __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<Il2CppSystem.Action<BaseWeaponObject>>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurabilityChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw storage behind the Rigidbody property; writing here skips the native setter and any
    /// logic in it.
    /// </summary>
    public unsafe UnityEngine.Rigidbody _Rigidbody_k__BackingField
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField));
            var resolvedPtr = *fieldPtr;
            UnityEngine.Rigidbody __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw storage behind the NavMeshObstacle property, read and written directly at its field
    /// offset without calling the native accessors.
    /// </summary>
    public unsafe UnityEngine.AI.NavMeshObstacle _NavMeshObstacle_k__BackingField
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshObstacle_k__BackingField));
            var resolvedPtr = *fieldPtr;
            UnityEngine.AI.NavMeshObstacle __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<UnityEngine.AI.NavMeshObstacle>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshObstacle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw storage behind the ItemObject property, read and written without the native accessors.
    /// </summary>
    public unsafe Runtime.Item.ItemObject _ItemObject_k__BackingField
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemObject_k__BackingField));
            var resolvedPtr = *fieldPtr;
            Runtime.Item.ItemObject __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<Runtime.Item.ItemObject>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw storage behind LeftHandPlacementTransform; writes use the GC write barrier like every
    /// reference field in this class.
    /// </summary>
    public unsafe UnityEngine.Transform _LeftHandPlacementTransform_k__BackingField
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField));
            var resolvedPtr = *fieldPtr;
            UnityEngine.Transform __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<UnityEngine.Transform>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw storage behind RightHandPlacementTransform, read and written directly at its field
    /// offset.
    /// </summary>
    public unsafe UnityEngine.Transform _RightHandPlacementTransform_k__BackingField
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField));
            var resolvedPtr = *fieldPtr;
            UnityEngine.Transform __result;
            if (resolvedPtr == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<UnityEngine.Transform>(resolvedPtr);
            return __result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Raw float storage behind Durability; writes here bypass SetDurability and whatever that
    /// method does, such as clamping or notifying, if it does either.
    /// </summary>
    public unsafe float _Durability_k__BackingField
    {
        get
        {
            var ptr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Durability_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            // A float is a value type, so it is stored in place with no write barrier.
            var ptr = (float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Durability_k__BackingField));
            *ptr = value;
        }
    }
    
    /// <summary>
    /// Raw bool field read by the IsEquippedByPlayer getter; reads and writes touch only the byte
    /// at the field address.
    /// </summary>
    public unsafe bool _isEquippedByPlayer
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquippedByPlayer));
            return *(bool*) fieldPtr;
        }
        set
        {
            var ptr = (bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquippedByPlayer));
            *ptr = value;
        }
    }
    
    /// <summary>
    /// Creates a brand-new native object of this class with il2cpp_object_new, wraps it through the
    /// IntPtr constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(307)]
    public unsafe BaseWeaponObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWeaponObject>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        void** ptr = null;
        // The native constructor runs only after the wrapper exists, because the call needs the
        // object pointer of this.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public BaseWeaponObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved once in the static constructor; the instance members combine them
    /// with il2cpp_field_get_offset to find each field inside a native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_WeaponDurabilityMultiplier;

    private static readonly System.IntPtr NativeFieldInfoPtr_Equipped;

    private static readonly System.IntPtr NativeFieldInfoPtr_DurabilityChanged;

    private static readonly System.IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__NavMeshObstacle_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemObject_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Durability_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__isEquippedByPlayer;

    /// <summary>
    /// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the accessors, event methods and lifecycle methods above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_Equipped_Public_add_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Equipped_Public_rem_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_DurabilityChanged_Public_add_Void_Action_1_BaseWeaponObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_DurabilityChanged_Public_rem_Void_Action_1_BaseWeaponObject_0;

    /// <summary>
    /// The base handle for the abstract Data getter; Data resolves it to the runtime class's
    /// override before every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_BaseWeaponData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_Virtual_Final_New_get_Rigidbody_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemObject_Public_Virtual_Final_New_get_ItemObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_get_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_LeftHandPlacementTransform_Private_set_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_get_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_RightHandPlacementTransform_Private_set_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Durability_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Durability_Private_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalizedDurability_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetDurability_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before first use of the class and fills in every handle the members rely on, so no
    /// member works until it has completed.
    /// </summary>
    static BaseWeaponObject()
    {
        // Looks up the native class by assembly, namespace and name, and stores it where the
        // interop pool and the parameterless constructor find it.
        Il2CppClassPointerStore<BaseWeaponObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "BaseWeaponObject");
        // Initialises the native class so its static fields, such as WeaponDurabilityMultiplier,
        // hold their initial values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWeaponObject>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<BaseWeaponObject>.NativeClassPtr;
        // Fields are resolved by their exact native names as strings; a name that does not match
        // the native class leaves that handle unresolved.
        NativeFieldInfoPtr_WeaponDurabilityMultiplier = IL2CPP.GetIl2CppField(classPtr, "WeaponDurabilityMultiplier");
        NativeFieldInfoPtr_Equipped = IL2CPP.GetIl2CppField(classPtr, "Equipped");
        NativeFieldInfoPtr_DurabilityChanged = IL2CPP.GetIl2CppField(classPtr, "DurabilityChanged");
        // Auto-property storage is looked up under its angle-bracketed native field name, which is
        // what the backing-field wrappers read and write.
        NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rigidbody>k__BackingField");
        NativeFieldInfoPtr__NavMeshObstacle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NavMeshObstacle>k__BackingField");
        NativeFieldInfoPtr__ItemObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemObject>k__BackingField");
        NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LeftHandPlacementTransform>k__BackingField");
        NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RightHandPlacementTransform>k__BackingField");
        NativeFieldInfoPtr__Durability_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Durability>k__BackingField");
        NativeFieldInfoPtr__isEquippedByPlayer = IL2CPP.GetIl2CppField(classPtr, "_isEquippedByPlayer");
        // Methods are resolved by the integer passed to GetIl2CppMethodByToken, each assigned to
        // the handle of the member that invokes it.
        NativeMethodInfoPtr_add_Equipped_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674454);
        NativeMethodInfoPtr_remove_Equipped_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674455);
        NativeMethodInfoPtr_add_DurabilityChanged_Public_add_Void_Action_1_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674456);
        NativeMethodInfoPtr_remove_DurabilityChanged_Public_rem_Void_Action_1_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674457);
        NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674458);
        NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674459);
        NativeMethodInfoPtr_get_Rigidbody_Public_Virtual_Final_New_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674460);
        NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674461);
        NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674462);
        NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674463);
        NativeMethodInfoPtr_get_ItemObject_Public_Virtual_Final_New_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674464);
        NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674465);
        NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674466);
        NativeMethodInfoPtr_set_LeftHandPlacementTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674467);
        NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674468);
        NativeMethodInfoPtr_set_RightHandPlacementTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674469);
        NativeMethodInfoPtr_get_Durability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674470);
        NativeMethodInfoPtr_set_Durability_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674471);
        NativeMethodInfoPtr_get_NormalizedDurability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674472);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674473);
        NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674474);
        NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674475);
        NativeMethodInfoPtr_SetDurability_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674476);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674477);
    }
}
