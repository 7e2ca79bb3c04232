/*
 * Wraps an object in the IL2CPP runtime so C# code can call its virtual Generate method and read
 * or write its two object fields through native pointers. The static constructor finds and
 * initializes the native class and caches the field and method handles that every member uses.
 * Generate looks up the method on the object's own virtual table and maps the returned pointer to
 * a pooled wrapper. The field accessors add the native field offset to the object pointer. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Mob.Inventory;

public class RandomMobInventoryWeaponProvider : BaseMobInventoryWeaponProvider
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209177, XrefRangeEnd = 209208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Runtime.Combat.Weapons.BaseWeaponData Generate()
    {
        // Checks that this wrapper holds a native object before any native call is made; the
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        // Resolving through the virtual table runs a subclass override if the native object has
        // one; null is passed because the method takes no arguments.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Turns a native exception into a managed throw before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer maps to null; any other pointer is wrapped through the object pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponData>(value);
    }

    public unsafe Il2CppReferenceArray<WeaponGeneratorEntry> _entries
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports, and
            // that slot holds a pointer to the array.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
            var pointer = *(IntPtr*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponGeneratorEntry>>(pointer);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector track the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WeaponGeneratorEntry> _candidates
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__candidates);
            var pointer = *(IntPtr*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponGeneratorEntry>>(pointer);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__candidates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__entries;
    private static readonly IntPtr NativeFieldInfoPtr__candidates;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomMobInventoryWeaponProvider()
    {
        // The class pointer must be set and initialized before the field and method handles below
        // can be looked up from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "RandomMobInventoryWeaponProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr);
        NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr, "_entries");
        NativeFieldInfoPtr__candidates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr, "_candidates");
        // Both method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr, 100670592);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209208, XrefRangeEnd = 209216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RandomMobInventoryWeaponProvider() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomMobInventoryWeaponProvider>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        // Runs the native constructor on the object allocated by the chained call; the return
        // value is unused.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RandomMobInventoryWeaponProvider(IntPtr pointer) : base(pointer)
    {
    }
}
