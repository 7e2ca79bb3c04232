/*
 * Wraps a native RandomMobViewSpawner, a MobViewSpawner subclass, exposing its _scaleLimits
 * Vector2 field and its OnEnable and constructor calls. The static constructor resolves the class,
 * field and method handles once. Each member then applies them to the object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.View;

public class RandomMobViewSpawner : MobViewSpawner
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public RandomMobViewSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector2 _scaleLimits
	{
		get
		{
			// Vector2 is a value type, so its two floats are read straight from the native
			// object's memory at the field offset.
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMobViewSpawner.NativeFieldInfoPtr__scaleLimits));
		}
		// The setter writes the value in place without a GC write barrier, because no object
		// reference is stored.
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMobViewSpawner.NativeFieldInfoPtr__scaleLimits)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204678, XrefRangeEnd = 204692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calls OnEnable through its fixed method handle, not a virtual lookup, so this class's
		// native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(RandomMobViewSpawner.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomMobViewSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMobViewSpawner>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object freshly allocated by
		// il2cpp_object_new in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(RandomMobViewSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr__scaleLimits;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomMobViewSpawner()
	{
		// The class pointer must be resolved and initialized before the field and method handles
		// below can be looked up on it.
		Il2CppClassPointerStore<RandomMobViewSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "RandomMobViewSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMobViewSpawner>.NativeClassPtr);
		RandomMobViewSpawner.NativeFieldInfoPtr__scaleLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMobViewSpawner>.NativeClassPtr, "_scaleLimits");
		RandomMobViewSpawner.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMobViewSpawner>.NativeClassPtr, 100670152);
		RandomMobViewSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMobViewSpawner>.NativeClassPtr, 100670153);
	}
}
