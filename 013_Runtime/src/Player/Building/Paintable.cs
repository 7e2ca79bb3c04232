/*
 * Wraps a native IL2CPP object of the Paintable class so managed code can read its fields and call
 * its methods. The static constructor resolves the class, field and method handles once. Every
 * instance member then either adds a field offset to the native object's address to read or write
 * that field in place, or passes a method handle to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Reference results come back as pooled wrappers, or null for a zero
 * pointer. Value results come back boxed and are unboxed before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player.Building;

/// <summary>
/// Members forward to the native object through the handles resolved in the static constructor, so
/// that constructor must finish before any member runs.
/// </summary>
public class Paintable : BasePlayerBuildModeInteractable
{
    /// <summary>
    /// Wraps a native object that already exists. The parameterless constructor below also ends
    /// here, after it has allocated a fresh native object.
    /// </summary>
    public Paintable(IntPtr pointer) : base(pointer)
    {

    }
    /// <summary>
    /// Field handles are looked up by name once. Each accessor adds the offset taken from its
    /// handle to the object's address on every access, so a layout change is picked up through the
    /// handle and not through a hard-coded offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NormalizedValue;

    private static readonly IntPtr NativeFieldInfoPtr_PaintChanged;

    private static readonly IntPtr NativeFieldInfoPtr__PaintSurfaceJob_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PaintData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EndPosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr__material;

    /// <summary>
    /// Method handles are looked up once and passed to il2cpp_runtime_invoke by the matching
    /// wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_PaintChanged_Public_add_Void_Action_1_PaintData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_PaintChanged_Public_rem_Void_Action_1_PaintData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PaintSurfaceJob_Public_get_PaintSurfaceJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PaintSurfaceJob_Private_set_Void_PaintSurfaceJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PaintData_Public_get_PaintData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PaintData_Private_set_Void_PaintData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndPosition_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EndPosition_Private_set_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedValueToZero_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedValueToOne_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedValueToHalf_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePositionTransforms_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlipPositions_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJob_Public_Void_PaintSurfaceJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedValue_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedValue_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyCompletedPaint_Public_Void_PaintData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPartialPaint_Public_Void_PaintData_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnJobCompleted_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle the members rely on. A
    /// failed lookup leaves a zero handle, which shows up only when the member that uses it runs.
    /// </summary>
    static Paintable()
    {
        // The class pointer must come first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<Paintable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "Paintable");
        // Running the native class initializer here ensures native static state exists before
        // NormalizedValue reads a static field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Paintable>.NativeClassPtr);
        NativeFieldInfoPtr_NormalizedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "NormalizedValue");
        NativeFieldInfoPtr_PaintChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "PaintChanged");
        // Auto-property backing fields are stored under their angle-bracket names, so the lookup
        // must use exactly that spelling.
        NativeFieldInfoPtr__PaintSurfaceJob_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "<PaintSurfaceJob>k__BackingField");
        NativeFieldInfoPtr__PaintData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "<PaintData>k__BackingField");
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "<StartPosition>k__BackingField");
        NativeFieldInfoPtr__EndPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "<EndPosition>k__BackingField");
        NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "<Cost>k__BackingField");
        NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "_meshRenderer");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paintable>.NativeClassPtr, "_material");
        // Methods are found by token rather than by name, so each handle matches one specific
        // overload.
        NativeMethodInfoPtr_add_PaintChanged_Public_add_Void_Action_1_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669276);
        NativeMethodInfoPtr_remove_PaintChanged_Public_rem_Void_Action_1_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669277);
        NativeMethodInfoPtr_get_PaintSurfaceJob_Public_get_PaintSurfaceJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669278);
        NativeMethodInfoPtr_set_PaintSurfaceJob_Private_set_Void_PaintSurfaceJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669279);
        NativeMethodInfoPtr_get_PaintData_Public_get_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669280);
        NativeMethodInfoPtr_set_PaintData_Private_set_Void_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669281);
        NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669282);
        NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669283);
        NativeMethodInfoPtr_get_StartPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669284);
        NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669285);
        NativeMethodInfoPtr_get_EndPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669286);
        NativeMethodInfoPtr_set_EndPosition_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669287);
        NativeMethodInfoPtr_get_Cost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669288);
        NativeMethodInfoPtr_set_Cost_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669289);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669290);
        NativeMethodInfoPtr_SetNormalizedValueToZero_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669291);
        NativeMethodInfoPtr_SetNormalizedValueToOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669292);
        NativeMethodInfoPtr_SetNormalizedValueToHalf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669293);
        NativeMethodInfoPtr_CreatePositionTransforms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669294);
        NativeMethodInfoPtr_FlipPositions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669295);
        NativeMethodInfoPtr_SetJob_Public_Void_PaintSurfaceJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669296);
        NativeMethodInfoPtr_SetNormalizedValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669297);
        NativeMethodInfoPtr_GetNormalizedValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669298);
        NativeMethodInfoPtr_ApplyCompletedPaint_Public_Void_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669299);
        NativeMethodInfoPtr_ApplyPartialPaint_Public_Void_PaintData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669300);
        NativeMethodInfoPtr_OnJobCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paintable>.NativeClassPtr, 100669302);
    }

    /// <summary>
    /// Reads a static field and has no setter. il2cpp_field_static_get_value copies the field's
    /// bytes into the local, so the local's type must match the native field's size.
    /// </summary>
    public static unsafe int NormalizedValue
    {
        // Touches no instance, so this works without any Paintable object existing.
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalizedValue, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Subscribes a handler by invoking the native add accessor, so any logic in that accessor
    /// runs. Setting PaintChanged directly would skip it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198119, RefRangeEnd = 198121, XrefRangeStart = 198114, XrefRangeEnd = 198119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_PaintChanged(Il2CppSystem.Action<PaintData> value)
    {
        // This call's result is discarded. It is made only so a wrapper with no native object
        // fails here, before the argument slot is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the handler's object pointer. A null handler becomes a zero pointer
        // rather than an error.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Any native exception is returned through the out parameter instead of unwinding through
        // managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PaintChanged_Public_add_Void_Action_1_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a caller never
        // continues after a native failure unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the delegate field in place, bypassing the add and remove accessors.
    /// Assigning here replaces every subscriber at once.
    /// </summary>
    public unsafe Il2CppSystem.Action<PaintData> PaintChanged
    {
        get
        {
            // The field address is the object's base address plus the field offset, recomputed on
            // each read.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintChanged));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer means no subscribers and maps to null. Otherwise the pool supplies a
            // wrapper for the native delegate.
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PaintData>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A plain pointer write could let the delegate be collected while still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. It mirrors add_PaintChanged, with the same
    /// null and exception handling.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198126, RefRangeEnd = 198128, XrefRangeStart = 198121, XrefRangeEnd = 198126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_PaintChanged(Il2CppSystem.Action<PaintData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PaintChanged_Public_rem_Void_Action_1_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Goes through the native getter and setter. _PaintSurfaceJob_k__BackingField reaches the same
    /// storage directly.
    /// </summary>
    public unsafe PaintSurfaceJob PaintSurfaceJob
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaintSurfaceJob_Public_get_PaintSurfaceJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // A zero result maps to null, so callers must check for null before using the job.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<PaintSurfaceJob>(pointer);
        }
        // Invokes the native setter through its handle, which reaches it even though the native
        // setter is private.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaintSurfaceJob_Private_set_Void_PaintSurfaceJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Direct access to the property's backing field, skipping any logic in the native getter or
    /// setter. Writes use the GC write barrier for the same reason as PaintChanged.
    /// </summary>
    public unsafe PaintSurfaceJob _PaintSurfaceJob_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintSurfaceJob_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<PaintSurfaceJob>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintSurfaceJob_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as PaintSurfaceJob: the native getter returns an object pointer, and zero maps
    /// to null.
    /// </summary>
    public unsafe PaintData PaintData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaintData_Public_get_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<PaintData>(pointer);
        }
        // Passes the wrapper's object pointer, or a zero pointer for null, to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaintData_Private_set_Void_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the PaintData backing field, with null handling and write barrier as
    /// elsewhere.
    /// </summary>
    public unsafe PaintData _PaintData_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintData_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<PaintData>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Id is a value type in the native runtime, so it crosses the boundary as a boxed object
    /// rather than as raw fields.
    /// </summary>
    public unsafe Runtime.Common.SerializableGuid Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned object pointer is wrapped directly in a new SerializableGuid on each
            // read.
            return new Runtime.Common.SerializableGuid(result);
        }
        // The setter needs a non-null value. It unboxes that value to pass a pointer to the raw
        // struct data, which is what runtime invoke expects for a value-type argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198128, XrefRangeEnd = 198129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only view of the backing field. The struct bytes at the field's address are boxed into
    /// a new native object, so the wrapper holds a boxed value rather than a reference into this
    /// object.
    /// </summary>
    public unsafe Runtime.Common.SerializableGuid _Id_k__BackingField
    {
        get
        {
            // Boxing needs the SerializableGuid class pointer so the runtime knows the struct's
            // size and type.
            return new Runtime.Common.SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Common.SerializableGuid>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))));
        }
    }

    /// <summary>
    /// A native getter returning a Transform, or null when the native side returns a zero pointer.
    /// </summary>
    public unsafe Transform StartPosition
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        // Forwards the Transform, or a zero pointer for null, to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the StartPosition backing field. Writes use the GC write barrier because the
    /// field holds a reference.
    /// </summary>
    public unsafe Transform _StartPosition_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors StartPosition for the other endpoint, with the same null handling.
    /// </summary>
    public unsafe Transform EndPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        // Passes the Transform's object pointer, or zero for null, to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198129, XrefRangeEnd = 198130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndPosition_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw backing-field access for EndPosition, with the same barrier-protected write as
    /// StartPosition.
    /// </summary>
    public unsafe Transform _EndPosition_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPosition_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Get-only here. To change the value, write _Cost_k__BackingField.
    /// </summary>
    public unsafe float Cost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A float result comes back boxed from runtime invoke. Unboxing yields a pointer to
            // the four data bytes, which are then read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes the float stored in the object at the field's offset.
    /// </summary>
    public unsafe float _Cost_k__BackingField
    {
        get
        {
            // Because this is a plain value and not a reference, the bytes are read directly from
            // the field address.
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)));
        }
        // No write barrier is needed here, because a float holds no reference for the collector to
        // track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Declared virtual so that native overrides are honoured. The call resolves the most derived
    /// implementation on the object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198130, XrefRangeEnd = 198139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // il2cpp_object_get_virtual_method maps the base handle to the override for this object's
        // runtime class. Invoking the base handle directly would skip any override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct access to a private reference field. It reads null when the pointer is zero, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe MeshRenderer _meshRenderer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshRenderer>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access pattern as _meshRenderer, for the material reference.
    /// </summary>
    public unsafe Material _material
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Whatever it changes is decided entirely by
    /// the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198139, XrefRangeEnd = 198140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNormalizedValueToZero()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalizedValueToZero_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A no-argument forward like SetNormalizedValueToZero, differing only in which method handle
    /// is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198140, XrefRangeEnd = 198141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNormalizedValueToOne()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalizedValueToOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A no-argument forward like the two above. Native exceptions are rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198141, XrefRangeEnd = 198142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNormalizedValueToHalf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalizedValueToHalf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method on this object with no arguments. Any objects it creates belong to
    /// the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198142, XrefRangeEnd = 198179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreatePositionTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePositionTransforms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A no-argument native call. Any change to StartPosition and EndPosition is seen only by
    /// reading those properties again afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198179, XrefRangeEnd = 198190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlipPositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipPositions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the job's object pointer to the native method. A null job is forwarded as a zero
    /// pointer, and how that is treated is decided natively.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198212, RefRangeEnd = 198214, XrefRangeStart = 198190, XrefRangeEnd = 198212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetJob(PaintSurfaceJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(job);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJob_Public_Void_PaintSurfaceJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method returns a boxed float, which is unboxed before it is read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198247, RefRangeEnd = 198248, XrefRangeStart = 198233, XrefRangeEnd = 198247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetNormalizedValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalizedValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the float's data, and dereferencing it copies the value
        // out.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards one PaintData reference, or a zero pointer for null, to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198263, RefRangeEnd = 198264, XrefRangeStart = 198248, XrefRangeEnd = 198263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyCompletedPaint(PaintData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCompletedPaint_Public_Void_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a native method that is private on the native side. Calling it by handle runs it
    /// regardless of that access level.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198281, XrefRangeEnd = 198299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnJobCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object first and wraps it through the pointer constructor. It then
    /// runs the native constructor, so fields are set up before the wrapper is handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198299, XrefRangeEnd = 198300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Paintable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Paintable>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // The native constructor runs after allocation, because il2cpp_object_new only reserves
        // and zeroes the object without running any constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
