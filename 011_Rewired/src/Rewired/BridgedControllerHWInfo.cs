using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class BridgedControllerHWInfo : Il2CppSystem.Object
	{
		static BridgedControllerHWInfo()
		{
			// The name is matched exactly as spelled in the native assembly.
			Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr);
		}

		public BridgedControllerHWInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
