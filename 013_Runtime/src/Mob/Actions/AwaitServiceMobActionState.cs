/*
 * Exposes the native IL2CPP class AwaitServiceMobActionState to managed code, following the same
 * pattern as the assistance state. When the type is first used, the static constructor binds to
 * the native class by name, runs its class initialisation, and caches method handles by metadata
 * token. OnEnter and OnExit look up the override for the object's actual native class and invoke
 * it with the object's native pointer. Any exception thrown on the native side comes back as an
 * out pointer and is raised again in managed code.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Runtime.Mob.Actions;

public class AwaitServiceMobActionState : BaseMobActionState
{
    /// <summary>
    /// These handles are set once in the static constructor; later calls reuse them without any new
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AwaitServiceMobActionState()
    {
        Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "AwaitServiceMobActionState");
        // The class must be initialised before methods are looked up by token and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr, 100671533);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr, 100671534);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr, 100671535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr, 100671536);
    }

    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = null)
    {
        // This fails early when the wrapper's native pointer is missing, so the invoke below never
        // runs on a null object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Going through il2cpp_object_get_virtual_method makes the call dispatch on the object's
        // native runtime class rather than always using this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native OnExit has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AwaitServiceMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitServiceMobActionState>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs on the object just allocated by the chained constructor; an
        // exception it throws is raised after the managed wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without calling any native
    /// constructor.
    /// </summary>
    public AwaitServiceMobActionState(IntPtr pointer) : base(pointer)
    {
    }
}
