/*
 * Exposes a native IL2CPP object of class Runtime.Item.BaseItemDetailsView to managed code. Each
 * property reads or writes a reference field directly in the native object's memory, and each
 * method forwards to the native method through il2cpp_runtime_invoke. The static constructor must
 * finish before any member is used, because it resolves the class pointer and every field and
 * method handle that the accessors and calls rely on. Field reads turn a zero pointer into null
 * and otherwise take a wrapper from Il2CppObjectPool. Field writes go through the garbage
 * collector's write barrier, and native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item;

public class BaseItemDetailsView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by the static constructor; on each access
	/// il2cpp_field_get_offset turns the handle into a byte offset that is added to the object's
	/// base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__abilityContainer;

	private static readonly nint NativeFieldInfoPtr__abilityTextTemplate;

	private static readonly nint NativeFieldInfoPtr__abilityTextParent;

	private static readonly nint NativeFieldInfoPtr__abilityTransforms;

	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ItemData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public GameObject _abilityContainer
	{
		get
		{
			unsafe
			{
				// Reads the raw pointer stored at the object's base address plus the field offset.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityContainer)).ToPointer());
				// A zero pointer means the native field is unset, so null is returned rather than
				// wrapping address zero; any other address gets a GameObject wrapper from the
				// pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so that the native garbage collector records the new reference; a null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public I2.Loc.Localize _abilityTextTemplate
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityTextTemplate)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<I2.Loc.Localize>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityTextTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Transform _abilityTextParent
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityTextParent)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityTextParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This is the native Il2CppSystem list type, so its items live in native memory and are
	/// reached only through the wrapper.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> _abilityTransforms
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityTransforms)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231603, XrefRangeEnd = 231610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// Checks first that this wrapper is backed by a native object, before any call is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so null is passed as the argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native method threw, exc holds the native exception, and this rethrows it as a
		// managed exception; a zero exc means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231656, RefRangeEnd = 231658, XrefRangeStart = 231610, XrefRangeEnd = 231656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(ItemData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array with one pointer per parameter, in declaration
		// order; SetData has one parameter, so there is one slot, and a null data is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231666, RefRangeEnd = 231668, XrefRangeStart = 231658, XrefRangeEnd = 231666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseItemDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseItemDetailsView()
	{
		// Resolves the class by assembly, namespace and name; every later lookup uses this
		// pointer, so it must run first.
		Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "BaseItemDetailsView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr);
		NativeFieldInfoPtr__abilityContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, "_abilityContainer");
		NativeFieldInfoPtr__abilityTextTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, "_abilityTextTemplate");
		NativeFieldInfoPtr__abilityTextParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, "_abilityTextParent");
		NativeFieldInfoPtr__abilityTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, "_abilityTransforms");
		// The three methods are found by metadata token, so each handle is tied to the exact
		// native metadata this class was built against.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, 100672890);
		NativeMethodInfoPtr_SetData_Public_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, 100672891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseItemDetailsView>.NativeClassPtr, 100672892);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating memory or
	/// running the native constructor.
	/// </summary>
	public BaseItemDetailsView(IntPtr pointer)
		: base(pointer)
	{
	}
}
