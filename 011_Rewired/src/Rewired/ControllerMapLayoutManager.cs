using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerMapLayoutManager : Il2CppSystem.Object
	{
		static ControllerMapLayoutManager()
		{
			// A top-level class, found by assembly, namespace and name.
			Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr);
		}

		public ControllerMapLayoutManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
