/*
 * Managed proxy for a MonoBehaviour that displays an overworld landmark, holding only a
 * WorldToUIPosition reference, unlike the shop view's four. SetData takes the base landmark type
 * and forwards it to the native method of that name. The field accessor works directly on native
 * memory at the offset the static constructor resolved. Every member relies on the class, field
 * and method handles that constructor caches.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views;

public class StandaloneOverworldLandmarkView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__worldToUIPosition;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BaseOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Runtime.Utilities.WorldToUIPosition _worldToUIPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToUIPosition)));
			// A zero pointer becomes null; otherwise the pooled managed wrapper for the native
			// object is returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Utilities.WorldToUIPosition>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores value's native pointer into the field through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToUIPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void SetData(BaseOverworldLandmark landmark)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes one reference argument, passed as a single stack slot holding
		// the landmark's pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(landmark);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_BaseOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Turns any native exception from SetData into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StandaloneOverworldLandmarkView()
	{
		Il2CppClassPointerStore<StandaloneOverworldLandmarkView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "StandaloneOverworldLandmarkView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneOverworldLandmarkView>.NativeClassPtr);
		NativeFieldInfoPtr__worldToUIPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneOverworldLandmarkView>.NativeClassPtr, "_worldToUIPosition");
		NativeMethodInfoPtr_SetData_Public_Void_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneOverworldLandmarkView>.NativeClassPtr, 100669830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneOverworldLandmarkView>.NativeClassPtr, 100669831);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also goes through here after
	/// allocating.
	/// </summary>
	public StandaloneOverworldLandmarkView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StandaloneOverworldLandmarkView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneOverworldLandmarkView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
