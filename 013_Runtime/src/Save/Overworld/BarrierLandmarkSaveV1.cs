/*
 * Wraps a native serializable record that holds one bool, Unlocked, as a barrier landmark's saved
 * state. The static constructor resolves the class, the Unlocked field by name and the constructor
 * by metadata token. The parameterless constructor allocates a native object and runs that
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Runtime.Save.Overworld;

[Serializable]
public sealed class BarrierLandmarkSaveV1 : Il2CppSystem.Object
{
	static BarrierLandmarkSaveV1()
	{
		Il2CppClassPointerStore<BarrierLandmarkSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Overworld", "BarrierLandmarkSaveV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierLandmarkSaveV1>.NativeClassPtr);
		BarrierLandmarkSaveV1.NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierLandmarkSaveV1>.NativeClassPtr, "Unlocked");
		BarrierLandmarkSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveV1>.NativeClassPtr, 100665256);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarrierLandmarkSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierLandmarkSaveV1>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BarrierLandmarkSaveV1(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool Unlocked
	{
		get
		{
			// Reads and writes the bool straight at its field offset, with no runtime call. A
			// plain store is enough because a bool is not a GC reference, so no write barrier
			// applies.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierLandmarkSaveV1.NativeFieldInfoPtr_Unlocked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierLandmarkSaveV1.NativeFieldInfoPtr_Unlocked)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Unlocked;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
