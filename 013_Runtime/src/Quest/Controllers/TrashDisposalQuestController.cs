/*
 * Exposes a native IL2CPP quest controller to managed code, turning each property and method into
 * a raw IL2CPP runtime call on the native object behind this wrapper. The static constructor must
 * run first, because it resolves the class pointer, both field handles and the method handles that
 * every other member reads. Properties read and write the native fields at offsets taken from
 * those field handles. Methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Stage.Disposal;
using System;

namespace Runtime.Quest.Controllers;

public class TrashDisposalQuestController : BaseQuestController
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the parameterless constructor also routes through here after it allocates.
    /// </summary>
    public TrashDisposalQuestController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field and method handles shared by all instances; they are filled in only by the static
    /// constructor, so nothing below works before it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__objectsToDispose;
    private static readonly IntPtr NativeFieldInfoPtr__disposedObjectsRegistered;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnObjectRegisteredForDisposal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnObjectUnregisteredForDisposal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter adds the field offset to the object's native address and dereferences it, so a
    /// stored zero pointer comes back as null and any other pointer is mapped to a managed wrapper
    /// through the object pool.
    /// </summary>
    public unsafe Il2CppReferenceArray<DisposableObject> _objectsToDispose
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToDispose);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DisposableObject>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector learns about the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToDispose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain 32-bit value read and written in place at its field offset; it holds no object
    /// reference, so no write barrier is involved.
    /// </summary>
    public unsafe Int32 _disposedObjectsRegistered
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposedObjectsRegistered));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposedObjectsRegistered)) = value;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170497, XrefRangeEnd = 170520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        // The result is discarded: this call only checks that the wrapper still refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of this class's own body; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Converts a non-zero native exception pointer from the invoke into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170520, XrefRangeEnd = 170542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch as OnEnable, using the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170542, XrefRangeEnd = 170566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQuestCompleted(Quest quest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot per argument; slot 0 carries the native pointer of quest, the method's
        // only parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        // Invoked directly with the stored handle, with no virtual lookup, since the handle names
        // this class's own method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnObjectRegisteredForDisposal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Called directly through its own handle with a null argument list, because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectRegisteredForDisposal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170566, XrefRangeEnd = 170568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnObjectUnregisteredForDisposal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectUnregisteredForDisposal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; allocation has to come first so the
    /// invoke has a target.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrashDisposalQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static TrashDisposalQuestController()
    {
        // Order matters: the class pointer is set and the class initialised before the field
        // handles are found by name and the method handles by metadata token, since every lookup
        // takes that pointer.
        Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "TrashDisposalQuestController");
        // Runs the native class initialisation so its static state exists before any instance is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr);
        NativeFieldInfoPtr__objectsToDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, "_objectsToDispose");
        NativeFieldInfoPtr__disposedObjectsRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, "_disposedObjectsRegistered");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, 100666261);
        NativeMethodInfoPtr_OnObjectRegisteredForDisposal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, 100666262);
        NativeMethodInfoPtr_OnObjectUnregisteredForDisposal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, 100666263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashDisposalQuestController>.NativeClassPtr, 100666264);
    }
}
