using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Staff.View;

/// <summary>
/// The job-specific options panel of the floor-worker jobs in the selected job's details: the details view
/// holds it and the native code fills it, so only the class and its wrapping constructor are needed here.
/// </summary>
public class FloorWorkerJobSpecificOptionsView : MonoBehaviour
{
	static FloorWorkerJobSpecificOptionsView()
	{
		Il2CppClassPointerStore<FloorWorkerJobSpecificOptionsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "FloorWorkerJobSpecificOptionsView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorWorkerJobSpecificOptionsView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public FloorWorkerJobSpecificOptionsView(IntPtr pointer) : base(pointer)
	{
	}
}
