/*
 * Wraps a native MonoBehaviour of the runtime's PaintablesSaveAgent class. Every method and
 * property getter forwards to the matching native method through il2cpp_runtime_invoke, using a
 * method handle that the static constructor cached, and rethrows any native exception as a managed
 * one. Return values are converted back in three ways: strings are marshalled, the int is unboxed,
 * and object references are wrapped, with a zero pointer becoming null. RestoreState converts its
 * JToken argument into a native pointer before the call. The _byId property reads and writes the
 * native Guid-to-Paintable dictionary field directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Stage;

public sealed class PaintablesSaveAgent
    : UnityEngine.MonoBehaviour
{
    /// <summary>Initializes the object by marshalling it from unmanaged memory at the given address.</summary>
    /// <param name="pointer">Object reference address</param>
    public PaintablesSaveAgent(IntPtr pointer) : base(pointer) { }

    /// <summary>Initializes the object by constructing a new managed object instance at the given domain.</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PaintablesSaveAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr))
    {
        unsafe
        {
            // The native constructor runs on the freshly allocated object with no arguments, and
            // its exception is surfaced immediately after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// The method and field handles below are set once in the static constructor. Every wrapper
    /// member depends on them being resolved before use.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string SaveId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157586, XrefRangeEnd = 157588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper holds no native object, so the invoke never receives a zero
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native string returned by the getter is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

    public unsafe int SaveVersion
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // payload of the unboxed object.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157588, XrefRangeEnd = 157589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Awake body on this object. The method takes no arguments, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157589, XrefRangeEnd = 157593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnEnable body with no arguments and surfaces any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157593, XrefRangeEnd = 157597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnDisable body with no arguments and surfaces any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_RebuildIndex_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157630, RefRangeEnd = 157632, XrefRangeStart = 157597, XrefRangeEnd = 157630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RebuildIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native RebuildIndex body. Its result, if any, is whatever state the native
        // method leaves on the object, since nothing is returned here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157632, XrefRangeEnd = 157693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object CaptureState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer means the native method returned null. Any other pointer is mapped to a
        // managed wrapper through Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157693, XrefRangeEnd = 157744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RestoreState(Newtonsoft.Json.Linq.JToken state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack array
        // holds the single state argument and lives only for the call.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
        // The stack array is passed as void**, and its only element is the state converted by
        // MoreSerialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, global::Runtime.Player.Building.Paintable> _byId
    {
        get
        {
            // The field's address is the object's base pointer plus the offset of _byId, looked up
            // on each access.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PaintablesSaveAgent.NativeFieldInfoPtr__byId));
            // The field stores a reference, so reading it yields the native dictionary pointer, or
            // zero when the field is unset.
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            // A zero pointer gives null. Otherwise a managed wrapper is returned over the same
            // native dictionary, so edits made through it change the agent's field.
            return (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, global::Runtime.Player.Building.Paintable>>(intPtr1);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference. Il2CppObjectBaseToPtr accepts null, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PaintablesSaveAgent.NativeFieldInfoPtr__byId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__byId;

    static PaintablesSaveAgent()
    {
        // The class is located by assembly file, namespace and class name. Every later lookup uses
        // this pointer, so the class must be found first.
        Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "PaintablesSaveAgent");
        // The native class is initialized before its field and methods are resolved, so any native
        // static initialization has run before a wrapper member can be called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr);
        // The field is resolved by name, while every method below is resolved by metadata token.
        PaintablesSaveAgent.NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, "_byId");
        PaintablesSaveAgent.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665159);
        PaintablesSaveAgent.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665160);
        PaintablesSaveAgent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665161);
        PaintablesSaveAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665162);
        PaintablesSaveAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665163);
        PaintablesSaveAgent.NativeMethodInfoPtr_RebuildIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665164);
        PaintablesSaveAgent.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665165);
        PaintablesSaveAgent.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665166);
	// The constructor handle is resolved last. The managed parameterless constructor uses it, so
	// that constructor only works once this static constructor has finished.
	PaintablesSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintablesSaveAgent>.NativeClassPtr, 100665167);
    }
}
