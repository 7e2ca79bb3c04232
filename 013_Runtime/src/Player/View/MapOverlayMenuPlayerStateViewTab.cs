/*
 * Wraps a native IL2CPP tab class derived from BaseOverlayMenuPlayerStateViewTab and forwards
 * every call into the native runtime. The static constructor resolves the class, runs its
 * initializer, and caches handles for two fields and five methods. Enter, Exit and TryExit look up
 * the implementation for the object's actual runtime class before invoking it. Update and the
 * constructor call their cached handle directly. Both fields are object references at offsets
 * reported by the runtime. Reads map through the object pool and writes go through the GC write
 * barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.View;

public class MapOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    private static readonly System.IntPtr NativeFieldInfoPtr__overworldController;
    private static readonly System.IntPtr NativeFieldInfoPtr__overlayMenuPlayerState;
    private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapOverlayMenuPlayerStateViewTab()
    {
        // The class must be found and initialized before the field and method lookups, since each
        // of them takes this class pointer.
        Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "MapOverlayMenuPlayerStateViewTab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr);
        // Field handles are looked up by their exact native field names, while the methods below
        // are resolved by metadata token.
        NativeFieldInfoPtr__overworldController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_overworldController");
        NativeFieldInfoPtr__overlayMenuPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_overlayMenuPlayerState");
        // This token names the declared virtual slot; the actual implementation is chosen against
        // it at call time in Enter.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668154);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668155);
        NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668156);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668158);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187176, XrefRangeEnd = 187179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Enter()
    {
        // Throws on a null wrapper before any lookup; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass's override runs instead of this class's. No arguments are
        // passed, so the argument array is null.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187179, XrefRangeEnd = 187181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Uses the same per-call virtual lookup as Enter, so overriding Exit in a native subclass
        // changes what runs here.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187181, XrefRangeEnd = 187183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool TryExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any native exception is rethrown here, before the result is unboxed, so a failed call
        // never dereferences the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which is
        // read as a bool, so a boxed true comes back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187183, XrefRangeEnd = 187192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Update is invoked through its cached handle without a virtual lookup, so this class's
        // native method runs whatever the runtime class is.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapOverlayMenuPlayerStateViewTab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapOverlayMenuPlayerStateViewTab>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer to the base wrapper without running a
    /// native constructor.
    /// </summary>
    public MapOverlayMenuPlayerStateViewTab(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Runtime.Overworld.OverworldController _overworldController
    {
        get
        {
            // The reference is read at the object's address plus the field offset; for example, an
            // object at 0x2000 with offset 0x20 is read at 0x2020.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overworldController));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer yields null; otherwise the pool supplies a managed
            // OverworldController wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Overworld.OverworldController>(intPtr2);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored reference; assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overworldController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Player.States.OverlayMenuPlayerState _overlayMenuPlayerState
    {
        get
        {
            // Uses the same offset addressing as _overworldController, but with this field's own
            // runtime offset.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuPlayerState));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool supplies an OverlayMenuPlayerState
            // wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.States.OverlayMenuPlayerState>(intPtr2);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier, as in the other field setters, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuPlayerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
