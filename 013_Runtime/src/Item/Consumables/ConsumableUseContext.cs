/*
 * Wraps a native value type that has a single reference field, SelfDamageable, of type Damageable,
 * and is passed to the consumables' CanConsume and Consume. The wrapper keeps the value boxed. The
 * Damageable constructor allocates a boxed native instance and runs the native constructor on its
 * unboxed data. The SelfDamageable property reads and writes the field at its runtime offset
 * inside that same box. The static constructor has to resolve the field and method handles before
 * any of these members runs.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using Runtime.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Runtime.Item.Consumables;

public sealed class ConsumableUseContext : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_SelfDamageable;

    static ConsumableUseContext()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.ConsumableUseContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Consumables", "ConsumableUseContext");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.ConsumableUseContext>.NativeClassPtr);
        
        // The field handle is found by name and the constructor handle by metadata token; both are
        // read again on each access that uses them.
        NativeFieldInfoPtr_SelfDamageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.ConsumableUseContext>.NativeClassPtr, "SelfDamageable");
        NativeMethodInfoPtr__ctor_Public_Void_Damageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.ConsumableUseContext>.NativeClassPtr, 100673491);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Damageable_0;

    [CallerCount(6), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 28165, RefRangeEnd = 28171, XrefRangeStart = 28165, XrefRangeEnd = 28171)]
    public unsafe ConsumableUseContext(Runtime.Combat.Damageable selfDamageable) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.ConsumableUseContext>.NativeClassPtr))
    {
        System.IntPtr exc_0000 = default(System.IntPtr);
        var ptr_0001 = stackalloc IntPtr[1];
        *ptr_0001 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selfDamageable);
        // A value type's native constructor works on raw struct data, so the boxed object is
        // unboxed before the call; the one argument slot holds the damageable's pointer, which is
        // zero when it is null.
        System.IntPtr ret_0002 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Damageable_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr_0001, out exc_0000);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0000);
    }

    public ConsumableUseContext(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a boxed native instance without running a native constructor, so its fields keep
    /// the zeroed state of a new allocation and SelfDamageable reads back as null.
    /// </summary>
    public ConsumableUseContext() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.ConsumableUseContext>.NativeClassPtr))
    {
    }

    public unsafe Runtime.Combat.Damageable SelfDamageable
    {
        get
        {
            // Adds the field's runtime offset to the boxed object's address to reach the stored
            // reference.
            System.IntPtr ptr_1003 = ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfDamageable)));
            System.IntPtr ptr_1004 = *(System.IntPtr*) ptr_1003;

            // A zero pointer becomes null; any other pointer gets a managed wrapper from the
            // object pool.
            Runtime.Combat.Damageable ret_1005 = ptr_1004 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(ptr_1004);
            return ret_1005;
        }
        set
        {
            System.IntPtr ptr_1000 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_1001 = ((System.IntPtr) ((byte*) ptr_1000 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfDamageable)));
            System.IntPtr ptr_1002 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector is told about the new reference held by this box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_1000, ptr_1001, ptr_1002);
        }
    }
}
