/*
 * Lets managed code drive a native IL2CPP skill-node object whose Value is an int. The static
 * constructor fills in the class pointer, the Value field handle and the method handles, which
 * every instance member then uses to reach the native object. Native methods run through
 * il2cpp_runtime_invoke with no arguments, and a native exception reported through the out pointer
 * is rethrown in managed code before results are used. The backing-field property accesses the
 * field's memory at its runtime offset without calling native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class GamblerRareItemChanceSkillNode : SkillNode
{
    /// <summary>
    /// Invokes the native getter straight from its handle; no per-object override lookup happens
    /// here.
    /// </summary>
    public virtual unsafe int Value
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the native exception object after the call if one was thrown, and zero
            // otherwise.
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            // Throws before the unbox when the native call failed, so the result pointer is only
            // read after success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing yields the address of the boxed int, whose four bytes are returned.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolves the Unlock override for this object's native class first, so the subclass-specific
    /// native version is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173785, XrefRangeEnd = 173792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Dispatches per object like Unlock, targeting the native Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173792, XrefRangeEnd = 173799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates the native object for this class, wraps it via the pointer constructor, then runs
    /// the native parameterless constructor on that new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GamblerRareItemChanceSkillNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr))
    {
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamblerRareItemChanceSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only wraps the given native address; allocation and native construction are left to whoever
    /// produced that object.
    /// </summary>
    public GamblerRareItemChanceSkillNode(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class lookup and class initialisation come first, since the remaining field and method
    /// lookups all depend on that class pointer.
    /// </summary>
    static GamblerRareItemChanceSkillNode()
    {
        Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "GamblerRareItemChanceSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr);
        GamblerRareItemChanceSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr, 100666650);
        GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr, 100666651);
        GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr, 100666652);
        GamblerRareItemChanceSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr, 100666653);
        GamblerRareItemChanceSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblerRareItemChanceSkillNode>.NativeClassPtr, 100666654);
    }

    /// <summary>
    /// Computes base address plus field offset on every access, e.g. base 0x3000 with offset 0x18
    /// gives 0x3018, and reads or writes the int there without going through native accessors.
    /// </summary>
    public unsafe int _Value_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GamblerRareItemChanceSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GamblerRareItemChanceSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
