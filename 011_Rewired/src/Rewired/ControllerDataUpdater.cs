using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerDataUpdater : Il2CppSystem.Object
	{
		static ControllerDataUpdater()
		{
			// Assembly file name, namespace and class name must all match the native ones exactly.
			Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr);
		}

		public ControllerDataUpdater(IntPtr pointer) : base(pointer)
		{
		}
	}
}
