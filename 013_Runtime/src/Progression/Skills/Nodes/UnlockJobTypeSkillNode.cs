/*
 * Wraps a native skill-tree node that stores a staff job type, giving managed code the job type
 * and the node's native unlock and reset calls. A static constructor resolves the native class and
 * caches handles for the backing field and each method before any member runs. Each wrapper member
 * passes this object's native pointer to the runtime invoke and rethrows a reported native
 * exception. The job type can be read through the native getter or read and written directly in
 * the backing field's memory.
 */
using System;
using Runtime.Staff;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class UnlockJobTypeSkillNode : SkillNode
{
    private static readonly nint NativeFieldInfoPtr__JobType_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_JobType_Public_get_StaffJobType_0;
    
    private static readonly nint NativeMethodInfoPtr_set_JobType_Private_set_Void_StaffJobType_0;
    
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Stores the class pointer first; every later field and method lookup here depends on it.
    /// </summary>
    static UnlockJobTypeSkillNode()
    {
        Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "UnlockJobTypeSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr);
        UnlockJobTypeSkillNode.NativeFieldInfoPtr__JobType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr, "<JobType>k__BackingField");
        UnlockJobTypeSkillNode.NativeMethodInfoPtr_get_JobType_Public_get_StaffJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr, 100666926);
        UnlockJobTypeSkillNode.NativeMethodInfoPtr_set_JobType_Private_set_Void_StaffJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr, 100666927);
        UnlockJobTypeSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr, 100666928);
        UnlockJobTypeSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr, 100666929);
        UnlockJobTypeSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr, 100666930);
    }
    
    public unsafe global::Runtime.Staff.StaffJobType JobType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that the wrapper has a native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // The invoke returns the job type boxed as a native object pointer, not the raw value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockJobTypeSkillNode.NativeMethodInfoPtr_get_JobType_Public_get_StaffJobType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing gives the address of the value inside the boxed object, which is then read
            // as a StaffJobType.
            return *(global::Runtime.Staff.StaffJobType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175227, XrefRangeEnd = 175243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Resolves the override on this object's runtime class first, so a subclass's native
        // Unlock runs through this same wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockJobTypeSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175243, XrefRangeEnd = 175264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockJobTypeSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockJobTypeSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockJobTypeSkillNode>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnlockJobTypeSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Takes ownership of an already-existing native object pointer without running a native
    /// constructor.
    /// </summary>
    public UnlockJobTypeSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the job type straight from the object's memory at the field's offset, bypassing the
    /// native getter.
    /// </summary>
    public unsafe global::Runtime.Staff.StaffJobType _JobType_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(UnlockJobTypeSkillNode.NativeFieldInfoPtr__JobType_k__BackingField);
            return *(global::Runtime.Staff.StaffJobType*)(void*)num2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(UnlockJobTypeSkillNode.NativeFieldInfoPtr__JobType_k__BackingField);
            *(global::Runtime.Staff.StaffJobType*)(void*)num2 = value;
        }
    }
}
