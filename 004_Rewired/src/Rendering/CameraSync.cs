/*
 * Wraps a native IL2CPP object of class Rendering.CameraSync, exposing its two Camera references
 * as properties and forwarding LateUpdate and construction to the native methods. The static
 * constructor resolves the class, field and method handles once, and every property access and
 * call depends on those handles. Getters read the raw pointer stored at the field's offset and map
 * it to a managed Camera through the object pool. Setters store through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rendering;

public class CameraSync : MonoBehaviour
{
	public unsafe Camera _source
	{
		get
		{
			// The field's address is the object's native pointer plus the offset reported for the
			// field handle, and the pointer stored there is read directly.
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
			// A zero pointer means the native field is empty, so null is returned instead of a
			// pooled wrapper.
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(fieldValue);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
			// garbage collector record the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera _target
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(fieldValue);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__source;

	private static readonly nint NativeFieldInfoPtr__target;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858611, XrefRangeEnd = 858624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native method takes no arguments, so null is passed, and any native exception
		// pointer comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(307)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSync>.NativeClassPtr))
	{
		nint exc;
		// The chained constructor has already allocated a bare native object, and this runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public CameraSync(nint pointer)
		: base(pointer)
	{
	}

	static CameraSync()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it.
		Il2CppClassPointerStore<CameraSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rendering", "CameraSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSync>.NativeClassPtr);
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSync>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSync>.NativeClassPtr, "_target");
		// Both methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSync>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSync>.NativeClassPtr, 100666124);
	}
}
