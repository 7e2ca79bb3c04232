/*
 * Exposes a native IL2CPP class to managed code, letting callers read and write its two reference
 * fields and invoke its methods. The static constructor resolves the class pointer and every field
 * and method handle once, and all later accesses depend on those handles. The properties reach
 * each field through the native object pointer plus an offset the runtime reports. Each method
 * forwards its call through il2cpp_runtime_invoke and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class CenterOnSelectable : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set in the static constructor; the accessors only use it to ask the
	/// runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr__contentRect;

	/// <summary>
	/// Native method handles, also resolved once in the static constructor before any wrapper
	/// method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenterToRect_Private_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.ScrollRect _scrollRect
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset,
			// and the pointer stored there is read directly.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect));
			// A zero pointer becomes null, and any other pointer is mapped to a managed wrapper
			// through the object pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a raw write keeps the native
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform _contentRect
	{
		get
		{
			// Same offset-based read as the other field, but for the RectTransform reference.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentRect));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CenterOnSelectable()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "CenterOnSelectable");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr);
		NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr, "_scrollRect");
		NativeFieldInfoPtr__contentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr, "_contentRect");
		// These methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_CenterToRect_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr, 100663436);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141366, XrefRangeEnd = 141371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The call takes no arguments, so args is null; exc receives any native exception, which
		// the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141371, XrefRangeEnd = 141399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141399, XrefRangeEnd = 141407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CenterToRect(RectTransform target)
	{
		// Builds a one-slot argument array on the stack holding target's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterToRect_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CenterOnSelectable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CenterOnSelectable>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public CenterOnSelectable(IntPtr pointer)
		: base(pointer)
	{
	}
}
