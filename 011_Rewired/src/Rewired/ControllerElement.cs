using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerElement : Il2CppSystem.Object
	{
		static ControllerElement()
		{
			// A top-level class, found by assembly, namespace and exact class name.
			Il2CppClassPointerStore<ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr);
		}

		public ControllerElement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
