/*
 * Wraps a native IL2CPP object so C# code can read its fields and call its methods through the
 * IL2CPP runtime. The static constructor resolves the class pointer, runs the class initializer
 * and caches every field and method handle once. Instance members then either turn the wrapped
 * object's pointer plus a field offset into a raw address, or pass that pointer and an argument
 * array to runtime invoke. Value results come back boxed and are unboxed; object results are
 * mapped to managed wrappers through the object pool. Every method call goes through Invoke, which
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Runtime.Staff;

public class StaffQueueManager : Singleton<StaffQueueManager>
{
    private static readonly nint ArriveToleranceField;
    private static readonly nint SlotSpacingField;
    private static readonly nint MembersField;
    private static readonly nint WaitPointGetter;
    private static readonly nint SlotSpacingGetter;
    private static readonly nint UpdateMethod;
    private static readonly nint JoinMethod;
    private static readonly nint LeaveMethod;
    private static readonly nint IsMemberMethod;
    private static readonly nint GetIndexMethod;
    private static readonly nint GetSlotWorldPositionMethod;
    private static readonly nint ConstructorMethod;

    static StaffQueueManager()
    {
        // The class pointer is stored first because the handle lookups below and the parameterless
        // constructor's allocation both read it.
        Il2CppClassPointerStore<StaffQueueManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffQueueManager");
        nint classPtr = Il2CppClassPointerStore<StaffQueueManager>.NativeClassPtr;
        // Runs the native class initializer so that the static field read by ArriveTolerance holds
        // its initialized value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ArriveToleranceField = IL2CPP.GetIl2CppField(classPtr, "ArriveTolerance");
        SlotSpacingField = IL2CPP.GetIl2CppField(classPtr, "_slotSpacing");
        MembersField = IL2CPP.GetIl2CppField(classPtr, "_members");
        // Methods are resolved by metadata token on this class, so each token must match the
        // loaded assembly.
        WaitPointGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
        SlotSpacingGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
        JoinMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
        LeaveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
        IsMemberMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
        GetIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
        GetSlotWorldPositionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
    }

    public static unsafe float ArriveTolerance
    {
        get
        {
            float value;
            // A static field has no per-object address, so its value is copied out of the class's
            // static storage.
            IL2CPP.il2cpp_field_static_get_value(ArriveToleranceField, &value);
            return value;
        }
    }

    public unsafe float _slotSpacing
    {
        // The float is read and written directly in the object's memory at the field offset, with
        // no runtime call.
        get => *(float*)FieldAddress(SlotSpacingField);
        set => *(float*)FieldAddress(SlotSpacingField) = value;
    }

    public unsafe List<Runtime.Mob.Staff.StaffMobObject> _members
    {
        get
        {
            // A zero pointer means the native field holds null and yields a managed null;
            // otherwise the pool supplies a wrapper for that pointer.
            nint pointer = *(nint*)FieldAddress(MembersField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<List<Runtime.Mob.Staff.StaffMobObject>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MembersField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform WaitPoint
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 143489, RefRangeEnd = 143495, XrefRangeStart = 143489, XrefRangeEnd = 143495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null arguments, since the getter takes no parameters.
            nint result = Invoke(WaitPointGetter, null);
            return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
        }
    }

    public unsafe float SlotSpacing
    {
        [CallerCount(0)]
        get
        {
            nint result = Invoke(SlotSpacingGetter, null);
            // Runtime invoke returns value types boxed, so the float is read from the unboxed
            // data.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148358, XrefRangeEnd = 148371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Invoke(UpdateMethod, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 148383, RefRangeEnd = 148386, XrefRangeStart = 148371, XrefRangeEnd = 148383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Join(Runtime.Mob.Staff.StaffMobObject mob)
    {
        InvokeWithMob(JoinMethod, mob);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 148393, RefRangeEnd = 148395, XrefRangeStart = 148386, XrefRangeEnd = 148393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Leave(Runtime.Mob.Staff.StaffMobObject mob)
    {
        InvokeWithMob(LeaveMethod, mob);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 148399, RefRangeEnd = 148401, XrefRangeStart = 148395, XrefRangeEnd = 148399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMember(Runtime.Mob.Staff.StaffMobObject mob)
    {
        nint result = InvokeWithMob(IsMemberMethod, mob);
        // The bool result is boxed like every value-type return and is read after unboxing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 148408, RefRangeEnd = 148414, XrefRangeStart = 148401, XrefRangeEnd = 148408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetIndex(Runtime.Mob.Staff.StaffMobObject mob)
    {
        nint result = InvokeWithMob(GetIndexMethod, mob);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148429, XrefRangeEnd = 148439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaffQueueManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffQueueManager>.NativeClassPtr))
    {
        // Without this call the new object's fields would keep their zeroed initial values.
        Invoke(ConstructorMethod, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public StaffQueueManager(nint pointer) : base(pointer)
    {
    }

    private unsafe nint Invoke(nint method, void** args)
    {
        // The native exception pointer is zero when the call succeeded; otherwise it is rethrown
        // here.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeWithMob(nint method, Runtime.Mob.Staff.StaffMobObject mob)
    {
        // The returned pointer is discarded; Invoke converts this object again when it makes the
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the mob's native pointer, or zero when mob is null, and
        // lives only for this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mob);
        return Invoke(method, (void**)args);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // For example, an object at address 0x1000 with a field offset of 0x18 gives the field
        // address 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
