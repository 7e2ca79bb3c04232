/*
 * Wraps the native robbery goal state object in the same way as the raid state. The static
 * constructor resolves the class and caches method handles by metadata token, and the members
 * forward calls to the native object through il2cpp_runtime_invoke. Unlike the raid state, it has
 * no field accessors and derives from the non-generic BaseMobGoalState.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Mob.Goals;

public class RobberyMobGoalState : BaseMobGoalState
{
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212772, XrefRangeEnd = 212778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A virtual lookup on the object's runtime class picks the most derived native OnExit,
		// which is then invoked with no arguments; the next line rethrows any native exception as
		// a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public unsafe RobberyMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained
		// il2cpp_object_new call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public RobberyMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	static RobberyMobGoalState()
	{
		// The class pointer must be set and the class initialised before the token lookups below,
		// because each of them takes that pointer.
		Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "RobberyMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr, 100670981);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr, 100670982);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr, 100670983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobberyMobGoalState>.NativeClassPtr, 100670984);
	}
}
