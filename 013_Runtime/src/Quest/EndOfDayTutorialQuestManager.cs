/*
 * A Unity component whose members all run in the IL2CPP runtime: each managed method, property and
 * field accessor forwards to a native method or field on the same object. The static constructor
 * runs first, finds the native class, initializes it and resolves every field and method handle
 * that the members use. Methods pass the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Fields are read and
 * written directly at their runtime offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Quest;

public class EndOfDayTutorialQuestManager : MonoBehaviour
{
    public unsafe static Int32 EndOfDayHour
    {
        [CachedScanResults(RefRangeStart = 166206, RefRangeEnd = 166207, XrefRangeStart = 166206, XrefRangeEnd = 166206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // The instance pointer is IntPtr.Zero because the native getter is static, and the
            // argument array is null because it takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndOfDayHour_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            // A native exception comes back through exc rather than being thrown, so this check
            // must run before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns an object, so the Int32 arrives boxed; unboxing yields
            // a pointer to its value, which is read and returned as a copy.
            return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Forwards to the native Start, with this object's native pointer as the target and no
    /// arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166207, XrefRangeEnd = 166219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy in the same way as Start.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166219, XrefRangeEnd = 166232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native hour handler; nothing is passed in or returned, so any effect stays
    /// in native state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166232, XrefRangeEnd = 166241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnHourPassed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHourPassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AdvanceToNextQuest on this object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 166248, RefRangeEnd = 166250, XrefRangeStart = 166241, XrefRangeEnd = 166248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void AdvanceToNextQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceToNextQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UnbindCurrent on this object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 166263, RefRangeEnd = 166265, XrefRangeStart = 166250, XrefRangeEnd = 166263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UnbindCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166265, XrefRangeEnd = 166267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnQuestCompleted(Quest quest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot on the stack holds the single argument and lasts only for this call.
        var __args = stackalloc void*[1];
        // The quest uses Il2CppObjectBaseToPtr, while the target uses the NotNull variant, so the
        // two are converted under different checks.
        var __argPtr0 = IL2CPP.Il2CppObjectBaseToPtr(quest);
        __args[0] = (void*) __argPtr0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it; the object must exist before its
    /// constructor can be invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166273, XrefRangeEnd = 166274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EndOfDayTutorialQuestManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains here.
    /// </summary>
    public EndOfDayTutorialQuestManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe QuestWave _endOfDayQuestWave
    {
        get
        {
            // The field's byte offset is fetched from its handle on each access and added to the
            // object pointer; the value stored there is a native object pointer.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOfDayQuestWave));
            var obj = *(IntPtr*) ptr;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to get
            // a managed QuestWave wrapper.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestWave>(obj);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a reference;
            // _currentIndex writes directly since an Int32 holds none.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOfDayQuestWave)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Int32 _currentIndex
    {
        get
        {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
            // Reads the four-byte integer in place at the field's offset; no invoke or exception
            // check is involved.
            return *(Int32*) ptr;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*) (void*) (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor, and offsets are derived from
    /// them at each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__endOfDayQuestWave;

    private static readonly IntPtr NativeFieldInfoPtr__currentIndex;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EndOfDayHour_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHourPassed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdvanceToNextQuest_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnbindCurrent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveObjects_Private_Void_BaseQuestController_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EndOfDayTutorialQuestManager()
    {
        // The class is found by assembly file, namespace and class name; every later lookup uses
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "EndOfDayTutorialQuestManager");
        // Initializes the native class before any of its handles are resolved or any static member
        // is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr);
        // Both field lookups use the exact native field names, and the accessors above depend on
        // these handles.
        NativeFieldInfoPtr__endOfDayQuestWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, "_endOfDayQuestWave");
        NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, "_currentIndex");
        // Each method handle comes from the class pointer and a fixed token, one per native
        // method.
        NativeMethodInfoPtr_get_EndOfDayHour_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665880);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665881);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665882);
        NativeMethodInfoPtr_OnHourPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665883);
        NativeMethodInfoPtr_AdvanceToNextQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665884);
        NativeMethodInfoPtr_UnbindCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665885);
        NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665886);
        NativeMethodInfoPtr_SetActiveObjects_Private_Void_BaseQuestController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfDayTutorialQuestManager>.NativeClassPtr, 100665888);
    }
}
