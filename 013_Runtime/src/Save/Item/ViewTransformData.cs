/*
 * Wraps a native object that stores a local position, rotation and scale as three float arrays,
 * and offers native methods that return them as a Vector3, a Quaternion and a Vector3. The static
 * constructor resolves the class, three field handles and the method handles. The array properties
 * read and write the field slots directly, while GetPosition, GetRotation and GetScale call into
 * the native methods. Because the getters return wrappers over the native arrays, writing an
 * element through them changes the stored data, whereas the Get methods return struct copies
 * detached from the object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime.Save.Item;

[Serializable]
public class ViewTransformData : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ViewTransformData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ViewTransformData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native GetPosition on this object. The runtime returns the Vector3 result boxed,
	/// so the box is unboxed and its three floats are copied into a managed Vector3.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159372, RefRangeEnd = 159373, XrefRangeStart = 159372, XrefRangeEnd = 159372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetPosition()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ViewTransformData.NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159373, RefRangeEnd = 159374, XrefRangeStart = 159373, XrefRangeEnd = 159373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion GetRotation()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ViewTransformData.NativeMethodInfoPtr_GetRotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same unboxing as GetPosition, here reading the four floats of a Quaternion.
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159374, RefRangeEnd = 159375, XrefRangeStart = 159374, XrefRangeEnd = 159374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetScale()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ViewTransformData.NativeMethodInfoPtr_GetScale_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed and copied like GetPosition; the scale comes back as a Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the fields keep whatever the
	/// native side already holds.
	/// </summary>
	public ViewTransformData(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Resolves and initializes the class before any lookups, since each field and method handle
	/// below is found through the class pointer. The methods are looked up by metadata token rather
	/// than by name.
	/// </summary>
	static ViewTransformData()
	{
		Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ViewTransformData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr);
		ViewTransformData.NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, "LocalPosition");
		ViewTransformData.NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, "LocalRotation");
		ViewTransformData.NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, "LocalScale");
		ViewTransformData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, 100665314);
		ViewTransformData.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, 100665315);
		ViewTransformData.NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, 100665316);
		ViewTransformData.NativeMethodInfoPtr_GetRotation_Public_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, 100665317);
		ViewTransformData.NativeMethodInfoPtr_GetScale_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTransformData>.NativeClassPtr, 100665318);
	}
	public unsafe Il2CppStructArray<float> LocalPosition
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewTransformData.NativeFieldInfoPtr_LocalPosition);
			IntPtr obj = *(IntPtr*)value;
			// Returns null when the slot is empty; otherwise returns a wrapper over the native
			// float array, so writes to its elements go straight to the stored data.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			// Assigning null stores a zero pointer; a non-null array is stored by reference
			// through the write barrier, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewTransformData.NativeFieldInfoPtr_LocalPosition), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	public unsafe Il2CppStructArray<float> LocalRotation
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewTransformData.NativeFieldInfoPtr_LocalRotation);
			IntPtr obj = *(IntPtr*)value;
			// Uses the same read path as LocalPosition, yielding null for an empty slot.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewTransformData.NativeFieldInfoPtr_LocalRotation), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	public unsafe Il2CppStructArray<float> LocalScale
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewTransformData.NativeFieldInfoPtr_LocalScale);
			IntPtr obj = *(IntPtr*)value;
			// Uses the same read path as LocalPosition; the returned wrapper shares the native
			// array with this object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewTransformData.NativeFieldInfoPtr_LocalScale), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	/// <summary>
	/// These handles are assigned only in the static constructor, which runs before any member of
	/// this class uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_LocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_LocalScale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Vector3_0;
}
