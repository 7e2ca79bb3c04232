/*
 * Wraps a native skill node that carries a single float, Value, alongside the usual Unlock and
 * Reset. The static constructor resolves the class, the backing-field handle and the method
 * handles once. Value's getter calls the native getter and unboxes its float result.
 * _Value_k__BackingField reads and writes the same float straight from object memory at the
 * field's offset, skipping any native accessor. Unlock and Reset are dispatched on the object's
 * real native class, and every native call reports its exception through an out pointer that is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class HealingConsumableMultiplierSkillNode : SkillNode
{
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HealingConsumableMultiplierSkillNode()
    {
        Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "HealingConsumableMultiplierSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr);
        // The field is found by its name rather than a token; the handle only supplies the offset
        // used by _Value_k__BackingField.
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr, 100666658);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr, 100666659);
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr, 100666660);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr, 100666661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr, 100666662);
    }

    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Calls the resolved getter directly, without the virtual lookup that Unlock and Reset
            // perform, and gets back a boxed float.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // This check runs before unboxing, since the result is not usable when the native
            // getter threw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the float inside the boxed result, and that float is
            // read as the return value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173805, XrefRangeEnd = 173815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The override for the object's actual native class runs, so a native subclass can change
        // what unlocking does here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173815, XrefRangeEnd = 173825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Reset is resolved the same way as Unlock, through the object's native class, before it
        // is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HealingConsumableMultiplierSkillNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealingConsumableMultiplierSkillNode>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, so the native
        // constructor can run on it.
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native object pointer only; no native constructor runs for it.
    /// </summary>
    public HealingConsumableMultiplierSkillNode(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float _Value_k__BackingField
    {
        get
        {
            // The address is the object's native pointer plus the offset the runtime reports for
            // the field. For example, an offset of 16 puts the float 16 bytes past the start of
            // the object.
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return *(float*)(void*)num;
        }
        // Writes straight into object memory, so no native setter runs and no exception check
        // applies.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
