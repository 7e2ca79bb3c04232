using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ActiveControllerChangedDelegate : Il2CppSystem.Object
	{
		static ActiveControllerChangedDelegate()
		{
			Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr);
		}

		public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
