using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Staff.View;

/// <summary>
/// The job-specific options panel of the world (landmark) jobs in the selected job's details: the details view
/// holds it and the native code fills it, so only the class and its wrapping constructor are needed here.
/// </summary>
public class WorldJobSpecificOptionsView : MonoBehaviour
{
	static WorldJobSpecificOptionsView()
	{
		Il2CppClassPointerStore<WorldJobSpecificOptionsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "WorldJobSpecificOptionsView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldJobSpecificOptionsView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public WorldJobSpecificOptionsView(IntPtr pointer) : base(pointer)
	{
	}
}
