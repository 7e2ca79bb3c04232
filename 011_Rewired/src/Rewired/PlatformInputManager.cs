using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class PlatformInputManager : Il2CppSystem.Object
	{
		static PlatformInputManager()
		{
			Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr);
		}

		public PlatformInputManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
