/*
 * Wraps a native requisite provider from Runtime.dll whose state is a reference to a SkillNode.
 * The static constructor finds the native class and caches the handles that every member uses.
 * LocalizedDescription and IsMet forward to the native methods through virtual dispatch. The
 * parameterless constructor creates a native instance and runs its native constructor. _skillNode
 * reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Progression.Skills.Nodes;

namespace Runtime.Progression.Requisites;

public class SkillNodeUnlockedRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Field handle for _skillNode; its offset locates the field slot in each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__skillNode;

    /// <summary>
    /// Handles for the three native methods wrapped below, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillNodeUnlockedRequisiteProvider()
    {
        // Set first because each later lookup takes this class pointer.
        Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "SkillNodeUnlockedRequisiteProvider");
        // Class initialisation runs before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__skillNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr, "_skillNode");
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr, 100666992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr, 100666993);
    }

    public override unsafe string LocalizedDescription
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Looks up the override for the object's runtime class before invoking it, so a native
            // subclass's getter is honoured; no arguments are passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
            // Raises a managed exception if the native call reported one, before the return handle
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the native string handle into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(0)]
    public override unsafe bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // Dispatched virtually with no arguments; the result is a boxed native bool.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result and reads its bool payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, and then calls the native
    /// constructor, which requires this to be bound.
    /// </summary>
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(27)]
    public unsafe SkillNodeUnlockedRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillNodeUnlockedRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // The constructor handle is called directly rather than through virtual lookup.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public SkillNodeUnlockedRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SkillNode _skillNode
    {
        get
        {
            // The object's base address plus the field offset gives the slot holding the SkillNode
            // pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SkillNode result;
            // An empty slot, a zero pointer, comes back as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the pointer is wrapped as a SkillNode through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillNode>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
