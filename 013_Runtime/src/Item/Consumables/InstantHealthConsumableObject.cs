/*
 * Wraps a native consumable class that derives from BaseConsumableObject and provides a static
 * ModifiableFloat along with overrides of CanConsume and Consume. Each instance call passes the
 * ConsumableUseContext as unboxed struct data, resolves the override for this object's actual
 * native class, invokes it, and rethrows any native exception. The static multiplier can be read
 * through the native getter, which runs native code, or read and written directly through the
 * static backing field. The static constructor resolves the class, field and method handles that
 * every member here uses.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using Runtime.Item.BrowsingModifiers;
using Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Runtime.Item.Consumables;

public class InstantHealthConsumableObject : BaseConsumableObject
{
    public static unsafe Runtime.Common.ModifiableFloat PlayerHealingMultiplier
    {
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238612, XrefRangeEnd = 238616)]
        get
        {
            System.IntPtr exc_0000 = default(System.IntPtr);
            // The getter is static, so no instance pointer is passed (zero) and the argument array
            // is null.
            System.IntPtr ret_0002 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerHealingMultiplier_Public_Static_get_ModifiableFloat_0, System.IntPtr.Zero, (void**) null, out exc_0000);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0000);

            System.IntPtr ptr_1000 = ret_0002;
            // A zero result becomes null; any other pointer gets a managed wrapper around the
            // native ModifiableFloat from the object pool.
            Runtime.Common.ModifiableFloat ret_1001 = ret_0002 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(ptr_1000);
            return ret_1001;
        }
    }

    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238616, XrefRangeEnd = 238622)]
    public override unsafe bool CanConsume(Runtime.Item.Consumables.ConsumableUseContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_0001 = default(System.IntPtr);
        var ptr_0002 = stackalloc IntPtr[1];
        *ptr_0002 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
        // so a native subclass's CanConsume runs instead of only this class's version.
        System.IntPtr ret_0003 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConsume_Public_Virtual_Boolean_ConsumableUseContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0002, out exc_0001);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0001);
        // The native result comes back as a boxed bool, so it is unboxed and read as a bool.
        bool ret_1001 = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_0003);
        return ret_1001;
    }

    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238622, XrefRangeEnd = 238636)]
    public override unsafe void Consume(Runtime.Item.Consumables.ConsumableUseContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_0003 = default(System.IntPtr);
        var ptr_0004 = stackalloc IntPtr[1];
        *ptr_0004 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Uses the same virtual lookup and unboxed context as CanConsume; no return value is read,
        // so a native exception is the only thing that can come back.
        System.IntPtr ret_0005 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Consume_Public_Virtual_Void_ConsumableUseContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0004, out exc_0003);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0003);
    }

    [CallerCount(307), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    public unsafe InstantHealthConsumableObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr))
    {
        System.IntPtr exc_0006 = default(System.IntPtr);
        System.IntPtr ret_0008 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_0006);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0006);
    }

    public InstantHealthConsumableObject(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__PlayerHealingMultiplier_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerHealingMultiplier_Public_Static_get_ModifiableFloat_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanConsume_Public_Virtual_Boolean_ConsumableUseContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Virtual_Void_ConsumableUseContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstantHealthConsumableObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Consumables", "InstantHealthConsumableObject");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr);
        
        // The backing field is looked up by its full name, angle brackets included; the static
        // accessor below uses this handle to skip the native getter.
        NativeFieldInfoPtr__PlayerHealingMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr, "<PlayerHealingMultiplier>k__BackingField");
        NativeMethodInfoPtr_get_PlayerHealingMultiplier_Public_Static_get_ModifiableFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr, 100673492);
        NativeMethodInfoPtr_CanConsume_Public_Virtual_Boolean_ConsumableUseContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr, 100673493);
        NativeMethodInfoPtr_Consume_Public_Virtual_Void_ConsumableUseContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr, 100673494);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.Consumables.InstantHealthConsumableObject>.NativeClassPtr, 100673495);
    }

    /// <summary>
    /// Reads and writes the native static field directly, so no native getter or setter code runs;
    /// a write changes the value stored in that static field.
    /// </summary>
    public static unsafe Runtime.Common.ModifiableFloat _PlayerHealingMultiplier_k__BackingField
    {
        get
        {
            System.IntPtr ptr_1006;
            // A static field has no owning object, so its stored reference is copied out into a
            // local pointer slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerHealingMultiplier_k__BackingField, &ptr_1006);
            System.IntPtr ptr_1007 = ptr_1006;

            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
            Runtime.Common.ModifiableFloat ret_1008 = ptr_1007 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(ptr_1007);
            return ret_1008;
        }
        set
        {
            // A null value becomes a zero pointer before the store.
            System.IntPtr ptr_1006 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerHealingMultiplier_k__BackingField, (void*) ptr_1006);
        }
    }
}
