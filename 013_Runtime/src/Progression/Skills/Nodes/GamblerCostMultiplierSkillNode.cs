/*
 * Lets managed code drive a native IL2CPP skill-node object whose Value is a float. Its static
 * constructor resolves the native class, the Value backing field and the method handles, and all
 * instance members depend on those handles being set first. Calls into native code go through
 * il2cpp_runtime_invoke with this object's pointer and no arguments, and a native exception is
 * turned into a managed one before any result is read. The backing-field property bypasses native
 * code and touches the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class GamblerCostMultiplierSkillNode : SkillNode
{
    /// <summary>
    /// Calls the native getter by its handle alone, without resolving an override for this object's
    /// runtime class.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; otherwise it stays zero.
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            // A throw is surfaced here, before the result is unboxed, so a failed call never leads
            // to a read through its result pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // The float arrives boxed; the unboxed address points at its 4-byte payload, which is
            // reinterpreted as a float.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks up the Unlock implementation for this object's actual native class before invoking it,
    /// so a native subclass override takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173770, XrefRangeEnd = 173777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same per-object dispatch as Unlock, applied to the native Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173777, XrefRangeEnd = 173784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Two-step creation: the native object is allocated for the resolved class and wrapped, then
    /// its native parameterless constructor is run on it; the allocation must come first because
    /// the invoke needs the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173784, XrefRangeEnd = 173785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GamblerCostMultiplierSkillNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr))
    {
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamblerCostMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public GamblerCostMultiplierSkillNode(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Initialises the native class before reading handles from it; the field and method lookups
    /// below all take the class pointer resolved on the first line.
    /// </summary>
    static GamblerCostMultiplierSkillNode()
    {
        Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "GamblerCostMultiplierSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr);
        GamblerCostMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr, 100666645);
        GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr, 100666646);
        GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr, 100666647);
        GamblerCostMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr, 100666648);
        GamblerCostMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerCostMultiplierSkillNode>.NativeClassPtr, 100666649);
    }

    /// <summary>
    /// Reads and writes the float at base address plus field offset, e.g. base 0x2000 with offset
    /// 0x14 gives 0x2014; values written here skip any native accessor logic.
    /// </summary>
    public unsafe float _Value_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GamblerCostMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GamblerCostMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
