/*
 * Lets managed code work with two native skill-node classes inside the IL2CPP runtime by reading
 * and writing their fields and calling their methods. Each class's static constructor first finds
 * and initializes the native class, then caches field and method handles that every member uses
 * afterwards. Field properties add the field's offset to the object's native address on every
 * access and read or write the value in place, so no copy is kept on the managed side. Method
 * wrappers pass the object's pointer to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// Wraps the native node that holds an hourly bonus experience amount, a Skill reference and a
/// subscribed flag. Unlock and Reset go through virtual lookup, while Subscribe and Unsubscribe
/// call their native methods directly.
/// </summary>
public class StoreOpenTimeBonusExperienceSkillNode : SkillNode
{
    /// <summary>
    /// Reads and writes the native int in place, looking up its offset on each access. The NotNull
    /// conversion means this must wrap a live native object.
    /// </summary>
    public unsafe int _bonusExperiencePerHour
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusExperiencePerHour));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusExperiencePerHour)) = value;
        }
    }
    public unsafe Skill _skill
    {
        get
        {
            // Loads the raw reference stored in the native field. A zero pointer means the field
            // holds null, and the getter then returns null instead of a wrapper.
            var skillPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill));
            // A nonzero pointer is mapped to a managed Skill wrapper through the object pool, so
            // no new wrapper is built by hand here.
            return skillPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill>(skillPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, unlike the plain writes used
            // for the int and bool fields. This lets the native collector track the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool _subscribed
    {
        get
        {
            // Read from native memory on every call, so a change made by native code shows up at
            // once.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscribed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscribed)) = value;
        }
    }

    /// <summary>
    /// These handles are filled once in the static constructor. Field handles give offsets at
    /// access time, and method handles are passed to virtual lookup or straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bonusExperiencePerHour;
    private static readonly nint NativeFieldInfoPtr__skill;
    private static readonly nint NativeFieldInfoPtr__subscribed;
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GrantExperience_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Subscribe_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Unsubscribe_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStoreOpenedChanged_Private_Void_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static StoreOpenTimeBonusExperienceSkillNode()
    {
        // The class pointer has to be resolved first, because every later field and method lookup
        // takes it as an argument.
        Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "StoreOpenTimeBonusExperienceSkillNode");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr);
        NativeFieldInfoPtr__bonusExperiencePerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, "_bonusExperiencePerHour");
        NativeFieldInfoPtr__skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, "_skill");
        NativeFieldInfoPtr__subscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, "_subscribed");
        // Methods are found by metadata token rather than by name, so each handle is tied to the
        // exact metadata of the loaded Runtime.dll.
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666909);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr_GrantExperience_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr_Subscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666912);
        NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666913);
        NativeMethodInfoPtr_OnStoreOpenedChanged_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr, 100666915);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public StoreOpenTimeBonusExperienceSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175149, XrefRangeEnd = 175170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Unlock()
    {
        // Resolves the override for the object's actual native class. A native subclass's Unlock
        // therefore runs instead of this class's own.
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0);
        // Passes a null argument array because the method takes no parameters. Any native
        // exception comes back in exc instead of unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var exc);
        // Turns a captured native exception into a managed throw. Without this call, a failure
        // would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175170, XrefRangeEnd = 175181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        // Same virtual lookup as Unlock, so the most derived native Reset runs.
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175183, XrefRangeEnd = 175194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe()
    {
        // Invoked directly through the cached handle with no virtual lookup, so exactly this
        // class's native Subscribe runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175194, XrefRangeEnd = 175205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unsubscribe()
    {
        // Like Subscribe, this calls the native Unsubscribe directly and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a bare native object first, then lets the IntPtr constructor wrap it, then runs
    /// the native .ctor on this.Pointer. The invoke needs that pointer, so the order cannot be
    /// swapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175206, XrefRangeEnd = 175207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoreOpenTimeBonusExperienceSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreOpenTimeBonusExperienceSkillNode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// Wraps the native node that exposes an int Value through a native getter, with direct access to
/// its stored backing field.
/// </summary>
public class ThrowableMaxSlotsSkillNode : SkillNode
{
    /// <summary>
    /// Although this is virtual on the managed side, the getter calls the cached native handle
    /// directly rather than resolving an override.
    /// </summary>
    public virtual unsafe int Value
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke returns an int result as a boxed object pointer, so the value
            // has to be unboxed before use.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the payload inside the box. For example, a
            // boxed 3 reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Touches the stored int directly, bypassing both the native getter and the private native
    /// setter.
    /// </summary>
    public unsafe int _Value_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ThrowableMaxSlotsSkillNode()
    {
        Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ThrowableMaxSlotsSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr);
        // The field name contains angle brackets and must match the native name character for
        // character, or the lookup will not find it.
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr, 100666916);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr, 100666917);
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr, 100666918);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr, 100666919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr, 100666920);
    }
    public ThrowableMaxSlotsSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175207, XrefRangeEnd = 175213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Unlock()
    {
        // Resolves the override for the object's real native class before invoking it, the same as
        // in the other node class.
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175213, XrefRangeEnd = 175219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        // Uses the same virtual dispatch as Unlock, so the most derived native Reset runs.
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Follows the same order as the other node: allocate the native object, wrap its pointer, then
    /// run the native .ctor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ThrowableMaxSlotsSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowableMaxSlotsSkillNode>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. Any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
