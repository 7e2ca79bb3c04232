/*
 * Exposes a native IL2CPP scavenging staff job to managed code through a proxy object that holds
 * only a pointer to the native instance. The static constructor resolves the native class, five
 * field handles and five method handles once. Methods call into the native runtime through those
 * handles and rethrow any native exception. Properties read and write native memory, either
 * through the static-field API or at the field's offset from the object pointer. C# runs the
 * static constructor before any member is used, so every handle is set before it is read.
 */
using Runtime.Common;
using Runtime.Mob.Staff;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Loot;
namespace Runtime.Staff;
/// <summary>
/// Every instance member starts from the wrapped object's pointer, so all state lives in the native
/// object, not in this proxy.
/// </summary>
public class ScavengeWorldStaffJobInProgress : WorldStaffJobInProgress
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and then used by the property
    /// accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemQuantityMultiplier;
    
    private static readonly nint NativeFieldInfoPtr_ChanceToFindItem;
    
    private static readonly nint NativeFieldInfoPtr__itemsFound;
    
    private static readonly nint NativeFieldInfoPtr__capacityRemaining;
    
    private static readonly nint NativeFieldInfoPtr__travelTime;
    
    /// <summary>
    /// Method handles are looked up by metadata token, so they resolve only if the tokens match the
    /// loaded Runtime.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0;
    
    private static readonly nint NativeMethodInfoPtr_ProgressTime_Public_Virtual_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0;
    
    static ScavengeWorldStaffJobInProgress()
    {
        // Stores the class pointer per type, so the allocating constructor can create native
        // instances of this class.
        Il2CppClassPointerStore<ScavengeWorldStaffJobInProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ScavengeWorldStaffJobInProgress");
        nint classPtr = Il2CppClassPointerStore<ScavengeWorldStaffJobInProgress>.NativeClassPtr;
        // Runs the native class's static initialization before its static fields are read through
        // ItemQuantityMultiplier and ChanceToFindItem.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ItemQuantityMultiplier = IL2CPP.GetIl2CppField(classPtr, "ItemQuantityMultiplier");
        NativeFieldInfoPtr_ChanceToFindItem = IL2CPP.GetIl2CppField(classPtr, "ChanceToFindItem");
        NativeFieldInfoPtr__itemsFound = IL2CPP.GetIl2CppField(classPtr, "_itemsFound");
        NativeFieldInfoPtr__capacityRemaining = IL2CPP.GetIl2CppField(classPtr, "_capacityRemaining");
        NativeFieldInfoPtr__travelTime = IL2CPP.GetIl2CppField(classPtr, "_travelTime");
        NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
        NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
        NativeMethodInfoPtr_ProgressTime_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
        NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
    }
    
    public unsafe override bool CompleteOnNewDay
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            // Looks up the virtual method on the object's runtime class, so a native override is
            // the one that runs; no arguments are passed, so the argument array is null, and num
            // receives any native exception.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a boxed bool; unboxing yields a pointer to the value, which
            // is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148951, RefRangeEnd = 148952, XrefRangeStart = 148932, XrefRangeEnd = 148951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScavengeWorldStaffJobInProgress(StaffMobObject staff)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeWorldStaffJobInProgress>.NativeClassPtr))
    {
        nint num = default(nint);
        // A one-slot argument array holding the staff object's native pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
        // Calls the method handle directly rather than through virtual lookup, because
        // constructors are not dispatched virtually.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148977, XrefRangeEnd = 148981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = null;
        // Dispose is dispatched virtually, like CompleteOnNewDay, and any native exception is
        // rethrown as a managed one.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148981, XrefRangeEnd = 149005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OvernightComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the allocating constructor above
    /// also goes through this path.
    /// </summary>
    public ScavengeWorldStaffJobInProgress(nint pointer)
        : base(pointer)
    {
    }
    
    public static unsafe ModifiableFloat ItemQuantityMultiplier
    {
        get
        {
            nint num = default(nint);
            // Copies the static field's object reference into num; zero stands for a null
            // reference and yields null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemQuantityMultiplier, &num);
            nint num2 = num;
            ModifiableFloat result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native pointer from the object pool.
                result = Il2CppObjectPool.Get<ModifiableFloat>(num2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemQuantityMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only from managed code: the float is copied straight into result, with no null case,
    /// because it is a value type.
    /// </summary>
    public static unsafe float ChanceToFindItem
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChanceToFindItem, &result);
            return result;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.HashSet<LootEntry> _itemsFound
    {
        get
        {
            // The field's address is the object pointer plus the field's offset, which is queried
            // on every access.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsFound));
            nint num2 = num;
            Il2CppSystem.Collections.Generic.HashSet<LootEntry> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<LootEntry>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the garbage collector's write barrier, so the collector
            // is told the native object now points at the new set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int _capacityRemaining
    {
        get
        {
            // An int holds no reference, so it is read and written directly at its offset without
            // a write barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityRemaining));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityRemaining)) = value;
        }
    }
    
    public unsafe int _travelTime
    {
        get
        {
            // Same offset-based access as _capacityRemaining, applied to the travel-time field.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travelTime));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travelTime)) = value;
        }
    }
}
