using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerDisconnectedEventArgs : Il2CppSystem.Object
	{
		static ControllerDisconnectedEventArgs()
		{
			// Looked up directly in the assembly by namespace and name, since it has no enclosing
			// type.
			Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr);
		}

		public ControllerDisconnectedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
