/*
 * Wraps a native mob goal with no exposed fields. The parameterless constructor allocates a native
 * object and then runs its native constructor, while the IntPtr constructor only wraps an existing
 * object. The static constructor resolves the class and looks up the constructor handle before
 * either can be used.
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

public class SeekMedicalAttentionMobGoal : BaseMobGoal
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 92439L, RefRangeEnd = 92442L, XrefRangeStart = 92439L, XrefRangeEnd = 92442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe SeekMedicalAttentionMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekMedicalAttentionMobGoal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// With no constructor arguments the array is null; the returned pointer is discarded and
		// only the exception is checked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeekMedicalAttentionMobGoal()
	{
		Il2CppClassPointerStore<SeekMedicalAttentionMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SeekMedicalAttentionMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekMedicalAttentionMobGoal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekMedicalAttentionMobGoal>.NativeClassPtr, 100670751);
	}

	public SeekMedicalAttentionMobGoal(IntPtr pointer)
		: base(pointer)
	{
	}
}
