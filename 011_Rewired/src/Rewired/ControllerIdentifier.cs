using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerIdentifier : Il2CppSystem.Object
	{
		static ControllerIdentifier()
		{
			// A top-level class, found by assembly file, namespace and class name.
			Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr);
		}

		public ControllerIdentifier(IntPtr pointer) : base(pointer)
		{
		}
	}
}
