/*
 * Wraps the native UnlockAnySkillQuestController so managed code can reach its skill array and
 * forward its lifecycle and level-up calls into the IL2CPP runtime. The static constructor fills
 * the class pointer and the field and method handles, and all other members depend on those
 * values. _skill is read by dereferencing the native field at its offset and written through the
 * GC write barrier. Methods invoke the native code and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Skills;
using System;

namespace Runtime.Quest.Controllers;

public class UnlockAnySkillQuestController : BaseQuestController
{
    /// <summary>
    /// Wraps an already existing native object at this pointer; nothing is allocated or constructed
    /// here.
    /// </summary>
    public UnlockAnySkillQuestController(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr__skill;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLevelledUp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpentPointsChanged_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads the array pointer at the field's offset; zero becomes null, and any other pointer is
    /// looked up in the object pool to get its managed wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<Skill> _skill
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Skill>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the array reference this
            // object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170568, XrefRangeEnd = 170600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        // Result discarded; the call only confirms the wrapper still points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override on the object's runtime class before invoking, so a native
        // subclass's OnEnable runs if present.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170600, XrefRangeEnd = 170620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch as OnEnable, with the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170620, XrefRangeEnd = 170622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLevelledUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Called directly through its handle with no arguments, so no virtual lookup happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelledUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on the new
    /// pointer.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockAnySkillQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static UnlockAnySkillQuestController()
    {
        // The class pointer must be stored and the class initialised before any field or method
        // lookup, since each lookup takes it.
        Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "UnlockAnySkillQuestController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr);
        NativeFieldInfoPtr__skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr, "_skill");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr, 100666265);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr, 100666266);
        NativeMethodInfoPtr_OnLevelledUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr, 100666267);
        NativeMethodInfoPtr_OnSpentPointsChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr, 100666268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAnySkillQuestController>.NativeClassPtr, 100666269);
    }
}
