/*
 * Wraps a native mob goal that exposes no state of its own. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor wraps
 * one that already exists. The static constructor resolves the class and the constructor handle
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Mob.Goals;

public class ScavengeLandmarkMobGoal : BaseMobGoal
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 209716L, RefRangeEnd = 209723L, XrefRangeStart = 209716L, XrefRangeEnd = 209723L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScavengeLandmarkMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeLandmarkMobGoal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor takes no arguments, so a null array is passed; the return value is
		// ignored and only the exception pointer is checked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScavengeLandmarkMobGoal()
	{
		Il2CppClassPointerStore<ScavengeLandmarkMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ScavengeLandmarkMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeLandmarkMobGoal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkMobGoal>.NativeClassPtr, 100670745);
	}

	public ScavengeLandmarkMobGoal(IntPtr pointer)
		: base(pointer)
	{
	}
}
