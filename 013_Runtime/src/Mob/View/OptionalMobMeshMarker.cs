/*
 * Wraps a native Unity component that exposes no fields or methods here beyond construction. The
 * static constructor caches the native class and its constructor handle. The parameterless
 * constructor uses them to allocate and initialize a new native instance, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Runtime.Mob.View;

public class OptionalMobMeshMarker : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OptionalMobMeshMarker()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "OptionalMobMeshMarker");
		Il2CppClassPointerStore<OptionalMobMeshMarker>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670143);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionalMobMeshMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalMobMeshMarker>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionalMobMeshMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public OptionalMobMeshMarker(IntPtr pointer) : base(pointer)
	{
	}
}
