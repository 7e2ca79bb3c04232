using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerElementTarget : Il2CppSystem.Object
	{
		static ControllerElementTarget()
		{
			// Assembly, namespace and name together locate this class; each must match exactly.
			Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr);
		}

		public ControllerElementTarget(IntPtr pointer) : base(pointer)
		{
		}
	}
}
