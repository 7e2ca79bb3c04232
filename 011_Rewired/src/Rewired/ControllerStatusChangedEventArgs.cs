using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerStatusChangedEventArgs : Il2CppSystem.Object
	{
		static ControllerStatusChangedEventArgs()
		{
			// Top-level, so assembly, namespace and name together locate it.
			Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr);
		}

		public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
