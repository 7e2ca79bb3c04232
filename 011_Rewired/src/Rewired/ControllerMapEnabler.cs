using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerMapEnabler : Il2CppSystem.Object
	{
		static ControllerMapEnabler()
		{
			// Found by assembly, namespace and name, since it is a top-level class.
			Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr);
		}

		public ControllerMapEnabler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
