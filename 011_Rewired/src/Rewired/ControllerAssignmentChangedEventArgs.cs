using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerAssignmentChangedEventArgs : Il2CppSystem.Object
	{
		static ControllerAssignmentChangedEventArgs()
		{
			// A top-level type, so it is found by assembly, namespace and name rather than under a
			// parent.
			Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr);
		}

		public ControllerAssignmentChangedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
