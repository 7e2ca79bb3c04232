/*
 * Lets managed code drive a native IL2CPP skill-node object whose Value is an int. The static
 * constructor resolves the native class, the Value backing field and the method handles once, and
 * every other member passes those handles plus this object's native pointer to the runtime. Each
 * native call reports a thrown exception through an out pointer, which is rethrown as a managed
 * exception before any result is used. The backing-field property reads and writes memory in place
 * and runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class ExoticMerchantItemOfferingSkillNode : SkillNode
{
    /// <summary>
    /// Invokes the native getter through its stored handle directly, with no lookup against the
    /// object's runtime class, so the getter resolved for this class is the one that runs.
    /// </summary>
    public virtual unsafe int Value
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws, in which case it receives the native
            // exception object.
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            // Runs before the unbox, so a failed call throws here and its result pointer is never
            // dereferenced.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // The int comes back boxed; il2cpp_object_unbox gives the address of the payload, read
            // here as a 4-byte int.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the Value getter, this asks the runtime for the Unlock override matching this
    /// object's actual native class, so a native subclass's version runs if it has one; no
    /// arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173755, XrefRangeEnd = 173762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Dispatches like Unlock, resolved against this object's native class, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173762, XrefRangeEnd = 173769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor, then invokes the native parameterless constructor on it; skipping that invoke
    /// would leave the native constructor's initialisation unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173769, XrefRangeEnd = 173770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExoticMerchantItemOfferingSkillNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr))
    {
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor, so the caller must pass a live object of this class.
    /// </summary>
    public ExoticMerchantItemOfferingSkillNode(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved and the class initialised first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static ExoticMerchantItemOfferingSkillNode()
    {
        Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ExoticMerchantItemOfferingSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr);
        ExoticMerchantItemOfferingSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr, 100666640);
        ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr, 100666641);
        ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr, 100666642);
        ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr, 100666643);
        ExoticMerchantItemOfferingSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantItemOfferingSkillNode>.NativeClassPtr, 100666644);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address and works on that memory directly,
    /// e.g. base 0x1000 with offset 0x10 puts the int at 0x1010; no native accessor runs on a read
    /// or a write.
    /// </summary>
    public unsafe int _Value_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExoticMerchantItemOfferingSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExoticMerchantItemOfferingSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
