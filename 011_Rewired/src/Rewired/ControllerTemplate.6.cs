/*
 * Wraps two nested element types of the controller template, a vector stick and a pose tracker, as
 * managed objects over instances that live in the IL2CPP runtime. Each type's static constructor
 * finds its native class as a nested type of ControllerTemplate, initialises it, and stores native
 * field and method handles in static fields. The getters then use those stored handles. Instance
 * getters call the native method with no arguments through il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and then either unbox a Vector3 or wrap a returned object
 * pointer. Static integer properties copy native static fields straight from their field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Rewired;
namespace Rewired
{
public partial class ControllerTemplate : Il2CppSystem.Object
{
public partial class ControllerTemplateVectorStick : Rewired.ControllerTemplate.ControllerTemplateElement
{
	/// <summary>
	/// Native field handles, filled by the static constructor and read by the static RawCode
	/// properties below; each is a handle to field metadata, not the field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GDhsmUtPqaDYoJXErgnOsVEzhnrX;
	private static readonly IntPtr NativeFieldInfoPtr_aUipkNlfghKuDkMwifcBcgWiJnwd;
	private static readonly IntPtr NativeFieldInfoPtr_mPBAxiGyfaUzKoooRFIWTTzfdlGoA;
	/// <summary>
	/// Handle to a native constructor, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0;
/// <summary>
/// Order matters here: the native class pointer must be stored first, because every later field and
/// method lookup takes it as input, and il2cpp_runtime_class_init must run before any static field
/// is read, or the native statics may not yet hold their values. Fields are found by their native
/// name strings. Most methods are found by metadata token. The last constructor handle is found by
/// name plus parameter type names instead. If a lookup fails, the matching handle holds whatever
/// the lookup returned, and the getters that use it pass it on unchecked.
/// </summary>
static ControllerTemplateVectorStick() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate>.NativeClassPtr, "pWQshlLyIHIbXjapDmaaHIWmXvJ"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr); NativeFieldInfoPtr_mPBAxiGyfaUzKoooRFIWTTzfdlGoA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "mPBAxiGyfaUzKoooRFIWTTzfdlGoA"); NativeFieldInfoPtr_GDhsmUtPqaDYoJXErgnOsVEzhnrX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "GDhsmUtPqaDYoJXErgnOsVEzhnrX"); NativeFieldInfoPtr_aUipkNlfghKuDkMwifcBcgWiJnwd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "aUipkNlfghKuDkMwifcBcgWiJnwd"); NativeFieldInfoPtr_RawCodeD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "dfzXlNVUIxgZVvvWHCDiVcgoWSLu"); NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_fYYmHIBZlbiKdVBORpusGNoEDMJHA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, 100664588); NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, 100664589); NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, 100664590); NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, 100664591); NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, 100664592); NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, 100664593);  NativeFieldInfoPtr_RawCodeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "RawCodeA"); NativeFieldInfoPtr_RawCodeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "RawCodeB"); NativeFieldInfoPtr_RawCodeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, "RawCodeC"); NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_TemplateElementList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplateVectorStick>.NativeClassPtr, false, ".ctor", "System.Void", "IControllerTemplate_Internal", "System.Int32", "ControllerTemplateElementType", "Il2CppReferenceArray`1[TemplateElement]", "TemplateElementList"); }
/// <summary>
/// Current three-component value of the stick, computed on the native side; each read makes a fresh
/// native call rather than returning a cached value.
/// </summary>
public virtual unsafe UnityEngine.Vector3 value
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26206, XrefRangeEnd = 26219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            // The first pointer conversion runs only as a check that this wrapper still points at
            // a native object, so a dead wrapper fails here before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The null argument array matches a getter with no parameters, and native exceptions
            // come back through the out pointer instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateVectorStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows a native exception as a managed one when the out pointer is non-zero, so a
            // failed call never reaches the unbox below with a bad result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A struct return comes back boxed, so il2cpp_object_unbox yields a pointer to its
            // data, and the dereference copies the Vector3 out by value; later changes on the
            // native side do not affect the returned copy.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
}
}
/// <summary>
/// Previous value of the stick, read the same way as value. Comparing the two readings gives the
/// change between updates.
/// </summary>
public virtual unsafe UnityEngine.Vector3 valuePrev
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26219, XrefRangeEnd = 26232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateVectorStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
}
}
/// <summary>
/// Returns the horizontal axis as a managed interface wrapper, or null when the native getter
/// returns no object.
/// </summary>
public virtual unsafe Rewired.IControllerTemplateAxis horizontal
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26232, XrefRangeEnd = 26238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateVectorStick.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The raw result is checked before wrapping because a zero pointer means the native
            // getter returned null, and wrapping a zero pointer would not make a usable object.
            IntPtr value = result;
            Rewired.IControllerTemplateAxis o;
            if (result == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
                // repeated reads of the same native axis can give back a pooled wrapper rather
                // than a new one each time.
                o = Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(value);
            }
            return o;
}
}
/// <summary>
/// Vertical axis, fetched and wrapped exactly as horizontal, including the null result for a zero
/// pointer.
/// </summary>
public virtual unsafe Rewired.IControllerTemplateAxis vertical
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26238, XrefRangeEnd = 26244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateVectorStick.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = result;
            Rewired.IControllerTemplateAxis o;
            if (result == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(value);
            }
            return o;
}
}
/// <summary>
/// Depth axis, same null-or-wrap pattern as the other two axis getters; together the three match
/// the x, y and z parts of value.
/// </summary>
public virtual unsafe Rewired.IControllerTemplateAxis depth
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26244, XrefRangeEnd = 26250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateVectorStick.NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = result;
            Rewired.IControllerTemplateAxis o;
            if (result == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(value);
            }
            return o;
}
}
/// <summary>
/// Binds this wrapper to a native object that already exists at pointer; no native constructor
/// runs, so the caller must pass a live instance of the matching native class.
/// </summary>
public ControllerTemplateVectorStick(IntPtr pointer) : base(pointer) { }
/// <summary>
/// Static integer read straight from a native static field; there is no instance, so no object
/// pointer is passed.
/// </summary>
public static unsafe System.Int32 RawCodeA
{
get
{
System.Int32 value;
// il2cpp_field_static_get_value writes the field's current bits into the local through its
// address, so the property returns a snapshot and not a live reference; it relies on the class
// init done in the static constructor.
IL2CPP.il2cpp_field_static_get_value(ControllerTemplateVectorStick.NativeFieldInfoPtr_mPBAxiGyfaUzKoooRFIWTTzfdlGoA, &value);
return value;
}
}
/// <summary>
/// Same static-field read as RawCodeA, using a different native field handle.
/// </summary>
public static unsafe System.Int32 RawCodeB
{
get
{
System.Int32 value;
IL2CPP.il2cpp_field_static_get_value(ControllerTemplateVectorStick.NativeFieldInfoPtr_GDhsmUtPqaDYoJXErgnOsVEzhnrX, &value);
return value;
}
}
/// <summary>
/// Same static-field read again, with a third native field handle.
/// </summary>
public static unsafe System.Int32 RawCodeC
{
get
{
System.Int32 value;
IL2CPP.il2cpp_field_static_get_value(ControllerTemplateVectorStick.NativeFieldInfoPtr_aUipkNlfghKuDkMwifcBcgWiJnwd, &value);
return value;
}
}
/// <summary>
/// Reads the field whose handle the static constructor looked up by name under
/// NativeFieldInfoPtr_RawCodeD.
/// </summary>
public static unsafe System.Int32 RawCodeD
{
get
{
System.Int32 value;
IL2CPP.il2cpp_field_static_get_value(ControllerTemplateVectorStick.NativeFieldInfoPtr_RawCodeD, &value);
return value;
}
}
}
public partial class ControllerTemplatePoseTracker : Rewired.ControllerTemplate.ControllerTemplateElement
{
	/// <summary>
	/// Wraps an existing native pose tracker at pointer without running any native constructor,
	/// like the vector stick's pointer constructor.
	/// </summary>
	public ControllerTemplatePoseTracker(IntPtr pointer) : base(pointer)
	{
	}

/// <summary>
/// Handles to native fields of the pose tracker, each looked up by its own name string in the
/// static constructor below.
/// </summary>
private static readonly nint NativeFieldInfoPtr_SlotCodeA;
private static readonly nint NativeFieldInfoPtr_SlotCodeB;
private static readonly nint NativeFieldInfoPtr_SlotCodeC;
private static readonly nint NativeFieldInfoPtr_SlotCodeD;
private static readonly nint NativeFieldInfoPtr_SlotCodeE;
private static readonly nint NativeFieldInfoPtr_SlotCodeF;
private static readonly nint NativeFieldInfoPtr_SlotCodeG;
/// <summary>
/// Handles to the native constructor and getters, each resolved by metadata token in the static
/// constructor; a getter needs its handle set before its first call.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_0;
private static readonly nint NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;
private static readonly nint NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;
private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;
private static readonly nint NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;
private static readonly nint NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
private static readonly nint NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
private static readonly nint NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
private static readonly nint NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
private static readonly nint NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
private static readonly nint NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
/// <summary>
/// Same setup sequence as the vector stick: find the nested native class under ControllerTemplate,
/// initialise it, then resolve the seven field handles by name and the method handles by token.
/// Every lookup depends on the class pointer stored in the first step.
/// </summary>
static ControllerTemplatePoseTracker() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate>.NativeClassPtr, "LlePPfOZtwFBjGiaKMmVanLuHhfjA"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr); NativeFieldInfoPtr_SlotCodeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "CIxcKZIIdKlGnOuCKGFrePsJgkepB"); NativeFieldInfoPtr_SlotCodeB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "phxIcyuaqJbKYRevJDHyCqATPpBPA"); NativeFieldInfoPtr_SlotCodeC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "JNgjHqWwVeRRXJTSDTnAxaiRhIMc"); NativeFieldInfoPtr_SlotCodeD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "mfucwDPyKsQhHjcdYtWnpWJUEAIm"); NativeFieldInfoPtr_SlotCodeE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "lhoBZmawIropBxDwvirLLdvSnCdpA"); NativeFieldInfoPtr_SlotCodeF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "sJJsFkjFFKkyqCKrXSNXXOcSciRK"); NativeFieldInfoPtr_SlotCodeG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, "GbodRHksEwZblOvwLhLEDoDmbKiL"); NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664594); NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664595); NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664596); NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664597); NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664598); NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664599); NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664600); NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664601); NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664602); NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664603); NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerTemplate.ControllerTemplatePoseTracker>.NativeClassPtr, 100664604); }
/// <summary>
/// Current position reported by the native tracker, fetched by a native call on each read.
/// </summary>
public virtual unsafe UnityEngine.Vector3 position
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26250, XrefRangeEnd = 26263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            // Checks up front that this wrapper is bound to a native object, before any native
            // call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // No-argument invoke of the native position getter; a native exception is returned
            // through the out pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplatePoseTracker.NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a reported native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed Vector3 is unboxed and copied out, so the caller gets an independent
            // value.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
}
}
/// <summary>
/// Previous position, read like position. Subtracting positionPrev from position gives the movement
/// since the last update, for example (1,0,0) minus (0.5,0,0) is (0.5,0,0).
/// </summary>
public virtual unsafe UnityEngine.Vector3 positionPrev
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26263, XrefRangeEnd = 26276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            // Same up-front check that the wrapper still points at a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // No-argument invoke of the native positionPrev getter, with the exception reported
            // through ptr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplatePoseTracker.NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows a native exception before the unbox, so a failed call never reads a bad
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the unboxed Vector3 out by value, as the position getter does.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
}
}
}
}
}
