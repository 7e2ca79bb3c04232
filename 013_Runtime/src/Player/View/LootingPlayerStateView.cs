/*
 * Wraps a native IL2CPP class so managed code can drive it. The static constructor finds the
 * class, initializes it, and caches handles for one field and three methods; every member relies
 * on those handles. StartJob and the parameterless constructor pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. The _jobProgressView property reads and
 * writes the native field directly at its runtime offset.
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

public class LootingPlayerStateView : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr__jobProgressView;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartJob_Public_Void_IJob_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LootingPlayerStateView()
    {
        // The class pointer must be found and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "LootingPlayerStateView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr);
        NativeFieldInfoPtr__jobProgressView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr, "_jobProgressView");
        // Methods are resolved by metadata token rather than by name, one token per wrapped
        // member.
        NativeMethodInfoPtr_StartJob_Public_Void_IJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr, 100668151);
        NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr, 100668152);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr, 100668153);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187167, XrefRangeEnd = 187169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartJob(Runtime.Jobs.IJob job)
    {
        // The result is discarded; this call serves only as the not-null check before any
        // marshaling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot for the single parameter; a null job is passed as a zero
        // pointer because the plain conversion is used here, not the NotNull one.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJob_Public_Void_IJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Native exceptions come back through exc instead of unwinding; this rethrows them as
        // managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LootingPlayerStateView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingPlayerStateView>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public LootingPlayerStateView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Runtime.Jobs.JobProgressView _jobProgressView
    {
        get
        {
            // The field's address is the object's address plus the offset reported by the runtime;
            // for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobProgressView));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Jobs.JobProgressView>(intPtr2);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobProgressView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
