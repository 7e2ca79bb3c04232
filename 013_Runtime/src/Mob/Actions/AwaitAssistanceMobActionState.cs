/*
 * Exposes the native IL2CPP class AwaitAssistanceMobActionState to managed code, so the object can
 * be created and its OnEnter and OnExit hooks called. The static constructor finds the native
 * class by assembly, namespace and name, initialises it, and caches method handles looked up by
 * metadata token. Each wrapper method passes the native pointer of this object, plus any
 * arguments, to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. C#
 * runs the static constructor before the type is first used, so the handles are set before any
 * call.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Runtime.Mob.Actions;

public class AwaitAssistanceMobActionState : BaseMobActionState
{
    /// <summary>
    /// These handles are set only once, in the static constructor, and the instance methods below
    /// read them on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AwaitAssistanceMobActionState()
    {
        // Storing the class pointer here lets il2cpp_object_new and the base wrapper types find
        // this native class; the class init that follows runs its native static setup before any
        // method lookup.
        Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "AwaitAssistanceMobActionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr, 100671527);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr, 100671528);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr, 100671531);
    }

    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = null)
    {
        // This throws if the wrapper has no native object behind it, before any native code runs;
        // the return value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The handle is resolved through the object's runtime class, so an override in a native
        // subclass is the one that runs; a null data argument goes through as a null pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-null exception pointer from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnExit takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AwaitAssistanceMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitAssistanceMobActionState>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has already allocated the native object; this call runs the
        // native parameterless constructor on it, so the object's native fields are set up before
        // use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor; the parameterless
    /// constructor relies on it to bind the freshly allocated object.
    /// </summary>
    public AwaitAssistanceMobActionState(IntPtr pointer) : base(pointer)
    {
    }
}
