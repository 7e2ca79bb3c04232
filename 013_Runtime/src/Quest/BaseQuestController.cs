/*
 * Lets managed code drive a native IL2CPP quest controller object by forwarding each member to the
 * native runtime. The static constructor must run first, because it stores the class pointer and
 * the field and method handles that every other member reads. Most members put their arguments
 * into a pointer array and call il2cpp_runtime_invoke with the object pointer and a cached method
 * handle, then rethrow any native exception as a managed one. Object results come back as raw
 * pointers: a zero pointer becomes null, and any other is mapped to a wrapper through
 * Il2CppObjectPool. The three field accessors at the end skip the native methods and read or write
 * object memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Quest;

/// <summary>
/// An instance either allocates a new native object through the parameterless constructor or wraps
/// an existing one through the pointer constructor.
/// </summary>
public class BaseQuestController : MonoBehaviour
{
    /// <summary>
    /// Native field handle for the Completed delegate, used to find its byte offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Completed;
    
    private static readonly nint NativeFieldInfoPtr__Quest_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__OnActiveObjects_k__BackingField;
    
    /// <summary>
    /// Native method handles, filled by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Quest_Public_get_Quest_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Quest_Private_set_Void_Quest_0;
    
    private static readonly nint NativeMethodInfoPtr_get_OnActiveObjects_Public_get_Il2CppReferenceArray_1_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_set_OnActiveObjects_Private_set_Void_Il2CppReferenceArray_1_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InvokeCompletedEvent_Protected_Void_Quest_0;
    
    private static readonly nint NativeMethodInfoPtr_OnQuestDisplayed_Private_Void_Quest_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static BaseQuestController()
    {
        // The class pointer has to be stored before anything below, since every field and method
        // lookup takes it as its first argument.
        Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "BaseQuestController");
        // Runs the native class initializer so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr);
        NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, "Completed");
        // The angle-bracket names match the auto-property backing fields behind Quest and
        // OnActiveObjects.
        NativeFieldInfoPtr__Quest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, "<Quest>k__BackingField");
        NativeFieldInfoPtr__OnActiveObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, "<OnActiveObjects>k__BackingField");
        // Methods are found by metadata token instead of by name, which ties these handles to the
        // loaded Runtime.dll metadata.
        NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665869);
        NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665870);
        NativeMethodInfoPtr_get_Quest_Public_get_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665871);
        NativeMethodInfoPtr_set_Quest_Private_set_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665872);
        NativeMethodInfoPtr_get_OnActiveObjects_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_set_OnActiveObjects_Private_set_Void_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665874);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665876);
        NativeMethodInfoPtr_InvokeCompletedEvent_Protected_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665877);
        NativeMethodInfoPtr_OnQuestDisplayed_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665878);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr, 100665879);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166065, XrefRangeEnd = 166069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Completed(Il2CppSystem.Action value)
    {
        // Throws at once if this wrapper holds no native object, before the argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the delegate pointer; a null delegate
        // becomes a zero pointer and is passed to the native method as is.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // intPtr receives any native exception object; the return value is not read because the
        // method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer is turned into a managed exception and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166069, XrefRangeEnd = 166073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Completed(Il2CppSystem.Action value)
    {
        // Works like add_Completed but calls the native remove accessor with the same one-argument
        // layout.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe Quest Quest
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quest_Public_get_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return means the native Quest is null; otherwise the pool supplies the
            // managed wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr3);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Goes through the native private setter, so any logic inside it runs, unlike a direct
            // write to _Quest_k__BackingField.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Quest_Private_set_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    public unsafe Il2CppReferenceArray<GameObject> OnActiveObjects
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnActiveObjects_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Same null mapping as Quest: a zero pointer gives null, and any other pointer gives a
            // pooled array wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Calls the native private setter; a null array is passed as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnActiveObjects_Private_set_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 166082, RefRangeEnd = 166122, XrefRangeStart = 166073, XrefRangeEnd = 166082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The handle is resolved against the object's actual native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
        // invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 166130, RefRangeEnd = 166170, XrefRangeStart = 166122, XrefRangeEnd = 166130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Uses the same virtual lookup as OnEnable, so a native override of OnDisable runs instead
        // of the base version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 166172, RefRangeEnd = 166200, XrefRangeStart = 166170, XrefRangeEnd = 166172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeCompletedEvent(Quest quest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
        // Invoked directly through its handle without a virtual lookup; a null quest is passed on
        // as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCompletedEvent_Protected_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166200, XrefRangeEnd = 166206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQuestDisplayed(Quest quest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
        // Passes quest as the single argument to the native private method, with the same
        // exception check as the other calls.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestDisplayed_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseQuestController>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public BaseQuestController(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Action Completed
    {
        get
        {
            // The field's address is the object pointer plus the field offset; a pointer-sized
            // read there gives the stored delegate pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // it also skips the add and remove methods.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Quest _Quest_k__BackingField
    {
        get
        {
            // Reads the backing field directly, without the native Quest getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quest_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the backing field through the write barrier, without running the native
            // private setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quest_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<GameObject> _OnActiveObjects_k__BackingField
    {
        get
        {
            // Reads the array pointer directly at the field's offset and maps zero to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnActiveObjects_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the array reference directly through the write barrier, without the native
            // OnActiveObjects setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnActiveObjects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
