/*
 * Managed handle for a native mob goal that adds no members beyond BaseMobGoal. The static
 * constructor resolves the native class and its parameterless constructor, which the managed
 * constructor then invokes on a newly allocated object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Runtime.Mob.Goals;

public class AwaitHireMobGoal : BaseMobGoal
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor. Any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 92439, RefRangeEnd = 92442, XrefRangeStart = 92439, XrefRangeEnd = 92442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AwaitHireMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitHireMobGoal>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public AwaitHireMobGoal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class handle is resolved and initialized first, because the lookup of the constructor by
	/// token takes it as input.
	/// </summary>
	static unsafe AwaitHireMobGoal()
	{
		Il2CppClassPointerStore<AwaitHireMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "AwaitHireMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitHireMobGoal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitHireMobGoal>.NativeClassPtr, 100670639);
	}
}
