/*
 * Wraps a native Rewired controller-template element in a managed object so that C# code can read
 * and change it. The static constructor resolves the native class, its five fields and its methods
 * once. The first group of properties then reads and writes the element's fields directly at their
 * offsets in native memory. The second group calls the element's native interface getters through
 * the runtime. Both groups work on the same native instance, which is reached through the pointer
 * this wrapper holds.
 */
using System;
using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy for one native element object; it holds only the native pointer it was built from
/// and keeps no state of its own beyond the shared static lookup handles.
/// </summary>
public sealed class ControllerTemplateElement : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor; each property turns its handle into a
    /// byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ElementType;
    private static readonly System.IntPtr NativeFieldInfoPtr_SplitAxis;
    private static readonly System.IntPtr NativeFieldInfoPtr_FullElementTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_PositiveElementTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_NegativeElementTarget;
    /// <summary>
    /// Method handles for the native constructor, the interface getters and the static factory,
    /// each looked up by metadata token within the resolved class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateElement_ControllerTemplateElementType_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle below is ready by the
    /// time a property is accessed.
    /// </summary>
    static ControllerTemplateElement()
    {
        // Finds the native class by assembly, namespace and class name; all later field and method
        // lookups depend on this pointer.
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LZiGDGsMTvesxIjYjlnlHJPEPQFS");
        // Stores the class pointer where the interop layer looks up this wrapper's native class,
        // so that it can map between this wrapper type and native objects.
        Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = classPtr;
        // Initializes the native class's static state before its fields or methods are touched, so
        // the native getters invoked later run against an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are located by their native names; if a name does not match, the stored handle
        // will not point at the intended field.
        NativeFieldInfoPtr_ElementType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ohsPufRDULQEIjLuupnEpDHCCrDcA");
        NativeFieldInfoPtr_SplitAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "yUhcCWIkcjKvcGTDRdIRaVwhiGbSb");
        NativeFieldInfoPtr_FullElementTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zoVbiBhRjTmZpXaMfUnGCzRqXRen");
        NativeFieldInfoPtr_PositiveElementTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lDKBEfEegKdvoJOjzluBAKcBwDneb");
        NativeFieldInfoPtr_NegativeElementTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HinFUNsQidsDRaDKFqGNaAOOsQOS");

        // The tokens are consecutive and each selects one native method of this class; the order
        // of assignment does not matter, because each handle is independent of the others.
        NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
        NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
        NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
        NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateElement_ControllerTemplateElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
    }

    /// <summary>
    /// Wraps an existing native object rather than allocating one; the pointer must refer to an
    /// instance of the class resolved above.
    /// </summary>
    public ControllerTemplateElement(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the raw field with no native code run; for example, if the runtime reports
    /// offset 16, the value lives 16 bytes past the object's start.
    /// </summary>
    public unsafe Rewired.ControllerTemplateElementType ElementType
    {
        get
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Rewired.ControllerTemplateElementType*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
        }
        set
        {
            // A plain store is enough here because the field holds a value, not a reference, so
            // the garbage collector needs no notice.
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Rewired.ControllerTemplateElementType*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
        }
    }

    /// <summary>
    /// Direct field access, like ElementType; compare IsSplitAxis, which reaches the same instance
    /// through the native interface getter instead.
    /// </summary>
    public unsafe System.Boolean SplitAxis
    {
        get
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(System.Boolean*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitAxis));
        }
        set
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitAxis)) = value;
        }
    }

    /// <summary>
    /// One of three reference-typed fields whose accessors share the same pattern; the null check
    /// and write barrier below apply equally to PositiveElementTarget and NegativeElementTarget.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget FullElementTarget
    {
        get
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a raw native pointer; a zero pointer means no target and is returned
            // as null instead of being wrapped.
            System.IntPtr target = *(System.IntPtr*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullElementTarget));
            // The object pool supplies a managed wrapper for the native pointer, so callers get an
            // IControllerElementTarget rather than an address.
            return target == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(target);
        }
        set
        {
            // The setter keeps the object pointer as an IntPtr because the write barrier below
            // needs the owning object, not only the slot address.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr slot = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullElementTarget));
            // Storing a reference goes through the GC write barrier so the collector learns about
            // the new pointer; a null value converts to a zero pointer, which the getter maps back
            // to null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.IControllerElementTarget PositiveElementTarget
    {
        get
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr target = *(System.IntPtr*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveElementTarget));
            return target == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(target);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr slot = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveElementTarget));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.IControllerElementTarget NegativeElementTarget
    {
        get
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr target = *(System.IntPtr*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegativeElementTarget));
            return target == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(target);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr slot = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegativeElementTarget));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native interface getter instead of reading memory, so any logic in that getter
    /// applies and a native exception can surface here.
    /// </summary>
    public unsafe Rewired.ControllerTemplateElementSourceType SourceType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28111, XrefRangeEnd = 28112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime reports a thrown native exception through this out pointer; it stays
            // zero when the call succeeds.
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Rethrows any native exception as a managed one before the result is used, so a
            // failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed, so the value is read through the pointer to the
            // box's data.
            return *(Rewired.ControllerTemplateElementSourceType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Native getter counterpart of SplitAxis; it passes no arguments and unboxes the Boolean the
    /// same way SourceType does.
    /// </summary>
    public unsafe System.Boolean IsSplitAxis
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reference results are not boxed: the returned pointer is the target object itself, and zero
    /// becomes null.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget FullTarget
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(__result);
        }
    }

    /// <summary>
    /// Same invoke, exception check and null mapping as FullTarget, using the positive-target
    /// getter.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget PositiveTarget
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(__result);
        }
    }

    /// <summary>
    /// Same pattern as FullTarget, for the negative-target getter.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget NegativeTarget
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(__result);
        }
    }

    /// <summary>
    /// Uses the button-source interface getter rather than an axis getter, but maps its result the
    /// same way: zero becomes null, and anything else is wrapped through the object pool.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget ButtonTarget
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(__result);
        }
    }
}
