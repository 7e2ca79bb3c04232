/*
 * Managed wrapper for the native UnconsciousMobGoal that offers only construction. The static
 * constructor resolves the class and its parameterless constructor, and the public constructor
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

public class UnconsciousMobGoal : BaseMobGoal
{
	/// <summary>
	/// Allocation happens in the chained pointer constructor. The native constructor then runs with
	/// no arguments, and a native exception is raised as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214687, RefRangeEnd = 214688, XrefRangeStart = 214686, XrefRangeEnd = 214687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnconsciousMobGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnconsciousMobGoal>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UnconsciousMobGoal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnconsciousMobGoal()
	{
		Il2CppClassPointerStore<UnconsciousMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "UnconsciousMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnconsciousMobGoal>.NativeClassPtr);
		UnconsciousMobGoal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconsciousMobGoal>.NativeClassPtr, 100671136);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public UnconsciousMobGoal(IntPtr pointer) : base(pointer)
	{
	}
}
