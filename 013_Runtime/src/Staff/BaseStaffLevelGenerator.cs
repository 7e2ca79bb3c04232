using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Staff;

/// <summary>
/// Base of the staff level generators (random, predefined) that StaffData holds: GenerateStats
/// rolls a new hire's levels. The native class is abstract; both calls dispatch through the
/// object's virtual table to the generator it really is.
/// </summary>
public class BaseStaffLevelGenerator : ScriptableObject
{
	private static readonly nint NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0;

	private static readonly nint NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_Random_0;

	static BaseStaffLevelGenerator()
	{
		Il2CppClassPointerStore<BaseStaffLevelGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "BaseStaffLevelGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStaffLevelGenerator>.NativeClassPtr);
		// No tokens are known for this class, so its methods are resolved by name and signature.
		NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStaffLevelGenerator>.NativeClassPtr, false, "GenerateStats", "Runtime.Staff.StaffLevelData");
		NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_Random_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStaffLevelGenerator>.NativeClassPtr, false, "GenerateStats", "Runtime.Staff.StaffLevelData", "System.Random");
	}

	public virtual unsafe StaffLevelData GenerateStats()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(StaffLevelData*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe StaffLevelData GenerateStats(Il2CppSystem.Random rng)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rng);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_Random_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(StaffLevelData*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BaseStaffLevelGenerator(IntPtr pointer) : base(pointer)
	{
	}
}
