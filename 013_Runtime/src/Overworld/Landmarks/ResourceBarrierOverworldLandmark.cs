/*
 * Gives managed code access to a native landmark object of the resource barrier kind through one
 * read-only data property and two constructors. The static constructor resolves the class and two
 * method handles, and the property getter and the parameterless constructor invoke through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Overworld.Landmarks.Data;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Runtime.Overworld.Landmarks;

public class ResourceBarrierOverworldLandmark : BarrierOverworldLandmark
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ResourceBarrierData_Public_get_ResourceBarrierOverworldLandmarkData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter calls the native property getter on its handle without virtual lookup and
	/// rethrows any native exception before it looks at the result. A zero result gives null;
	/// otherwise the pooled wrapper is returned.
	/// </summary>
	public unsafe ResourceBarrierOverworldLandmarkData ResourceBarrierData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 201042, RefRangeEnd = 201044, XrefRangeStart = 201040, XrefRangeEnd = 201042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceBarrierData_Public_get_ResourceBarrierOverworldLandmarkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceBarrierOverworldLandmarkData>(ptr);
		}
	}

	/// <summary>
	/// Allocates a native instance and then runs its native constructor, because allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceBarrierOverworldLandmark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceBarrierOverworldLandmark>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResourceBarrierOverworldLandmark()
	{
		// The class is resolved and initialized before the method tokens are looked up against it.
		Il2CppClassPointerStore<ResourceBarrierOverworldLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "ResourceBarrierOverworldLandmark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceBarrierOverworldLandmark>.NativeClassPtr);
		NativeMethodInfoPtr_get_ResourceBarrierData_Public_get_ResourceBarrierOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierOverworldLandmark>.NativeClassPtr, 100669673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierOverworldLandmark>.NativeClassPtr, 100669674);
	}

	/// <summary>
	/// Wraps an existing native landmark without allocating it or running its native constructor.
	/// </summary>
	public ResourceBarrierOverworldLandmark(IntPtr pointer)
		: base(pointer)
	{
	}
}
