using System;
using Il2CppInterop.Runtime;

namespace Runtime.Staff;

/// <summary>
/// A staff member's state while the game runs (levels, wage, morale): the job listings and the mob
/// states that react to a level change take it from the native code, so only the class and its
/// wrapping constructor are needed here.
/// </summary>
public class StaffRuntimeData : Il2CppSystem.Object
{
	static StaffRuntimeData()
	{
		Il2CppClassPointerStore<StaffRuntimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffRuntimeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffRuntimeData>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public StaffRuntimeData(IntPtr pointer) : base(pointer)
	{
	}
}
