/*
 * Exposes a native IL2CPP object of class Runtime.Mob.View.SpawnableMobView to managed code
 * through Il2CppInterop, and adds no managed instance fields of its own. The static constructor
 * resolves the native class once, along with three field handles and eight method handles, and the
 * other members rely on those handles. The public properties and OnValidate forward to native
 * methods with il2cpp_runtime_invoke and rethrow any native exception. The underscore-named
 * properties skip those methods and read or write the same instance fields directly at their
 * native offsets. Reference results are mapped back to wrappers through Il2CppObjectPool, and a
 * zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Mob.View;

public unsafe class SpawnableMobView : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists. No native constructor runs, so
    /// the object must already have been constructed on the native side.
    /// </summary>
    public SpawnableMobView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor, then runs its
    /// native parameterless constructor. Allocation alone does not run the constructor body, so
    /// both steps are needed.
    /// </summary>
    [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SpawnableMobView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Native exceptions are reported through exc instead of being thrown, and the next line
        // turns a non-zero exc into a managed exception. The returned pointer is ignored because a
        // constructor returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes go through the native accessor methods, so any logic in them runs. The
    /// _SkinnedMeshRenderer_k__BackingField property below instead touches the field directly.
    /// </summary>
    public SkinnedMeshRenderer SkinnedMeshRenderer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_get_SkinnedMeshRenderer_Public_get_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned no renderer, and it becomes null;
            // otherwise the pool maps the pointer to a managed wrapper. Callers must be ready for
            // null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
        }
        [CallerCount(10), CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes one argument, so a one-slot array of argument pointers is
            // built on the stack holding the native address of value. The array lives only for
            // this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            // Runs the native setter as an instance call on this object, with the stack array as
            // its argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_set_SkinnedMeshRenderer_Private_set_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same invoke pattern as SkinnedMeshRenderer, with a native array of
    /// OptionalMobMeshMarker as the value. A missing array comes back as null rather than as an
    /// empty array, so check for null before reading Length.
    /// </summary>
    public Il2CppReferenceArray<OptionalMobMeshMarker> OptionalMobMeshMarkers
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_get_OptionalMobMeshMarkers_Public_get_Il2CppReferenceArray_1_OptionalMobMeshMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OptionalMobMeshMarker>>(intPtr);
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_set_OptionalMobMeshMarkers_Private_set_Void_Il2CppReferenceArray_1_OptionalMobMeshMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same get and set pattern again, this time for the MobVoiceData reference.
    /// </summary>
    public MobVoiceData MobVoiceData
    {
        [CallerCount(17), CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_get_MobVoiceData_Public_get_MobVoiceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobVoiceData>(intPtr);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_set_MobVoiceData_Private_set_Void_MobVoiceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unity calls OnValidate in the editor when serialized values change or the script loads. This
    /// forwards to the native method of that name, which takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204692, XrefRangeEnd = 204704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnableMobView.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the field that backs SkinnedMeshRenderer without calling the native
    /// accessors, so setting it here skips whatever the native setter does.
    /// </summary>
    public SkinnedMeshRenderer _SkinnedMeshRenderer_k__BackingField
    {
        get
        {
            // The field offset is a byte distance from the start of the native object. For
            // example, an offset of 24 makes this read the pointer-sized value 24 bytes past the
            // object address.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnableMobView.NativeFieldInfoPtr__SkinnedMeshRenderer_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new reference. A raw
            // write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnableMobView.NativeFieldInfoPtr__SkinnedMeshRenderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<OptionalMobMeshMarker> _OptionalMobMeshMarkers_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnableMobView.NativeFieldInfoPtr__OptionalMobMeshMarkers_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OptionalMobMeshMarker>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnableMobView.NativeFieldInfoPtr__OptionalMobMeshMarkers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public MobVoiceData _MobVoiceData_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnableMobView.NativeFieldInfoPtr__MobVoiceData_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobVoiceData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnableMobView.NativeFieldInfoPtr__MobVoiceData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The native class pointer is resolved first because
    /// every later lookup, and the parameterless constructor's allocation, reads it.
    /// </summary>
    static SpawnableMobView()
    {
        Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "SpawnableMobView");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr);
        // The three backing fields are found by their exact native names, which take the
        // <Name>k__BackingField form.
        SpawnableMobView.NativeFieldInfoPtr__SkinnedMeshRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr, "<SkinnedMeshRenderer>k__BackingField");
        SpawnableMobView.NativeFieldInfoPtr__OptionalMobMeshMarkers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr, "<OptionalMobMeshMarkers>k__BackingField");
        SpawnableMobView.NativeFieldInfoPtr__MobVoiceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr, "<MobVoiceData>k__BackingField");
        IntPtr nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        // Methods are found by metadata token instead of by name. The class pointer is reread into
        // nativeClassPtr before each lookup, so every lookup uses the same class.
        SpawnableMobView.NativeMethodInfoPtr_get_SkinnedMeshRenderer_Public_get_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670154);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr_set_SkinnedMeshRenderer_Private_set_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670155);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr_get_OptionalMobMeshMarkers_Public_get_Il2CppReferenceArray_1_OptionalMobMeshMarker_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670156);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr_set_OptionalMobMeshMarkers_Private_set_Void_Il2CppReferenceArray_1_OptionalMobMeshMarker_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670157);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr_get_MobVoiceData_Public_get_MobVoiceData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670158);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr_set_MobVoiceData_Private_set_Void_MobVoiceData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670159);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670160);
        nativeClassPtr = Il2CppClassPointerStore<SpawnableMobView>.NativeClassPtr;
        SpawnableMobView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670161);
    }

    /// <summary>
    /// Native field handles filled in by the static constructor. The underscore-named properties
    /// turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkinnedMeshRenderer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OptionalMobMeshMarkers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MobVoiceData_k__BackingField;

    /// <summary>
    /// Native method handles filled in by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkinnedMeshRenderer_Public_get_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SkinnedMeshRenderer_Private_set_Void_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OptionalMobMeshMarkers_Public_get_Il2CppReferenceArray_1_OptionalMobMeshMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OptionalMobMeshMarkers_Private_set_Void_Il2CppReferenceArray_1_OptionalMobMeshMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MobVoiceData_Public_get_MobVoiceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MobVoiceData_Private_set_Void_MobVoiceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
