using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class PlayerActiveControllerChangedDelegate : Il2CppSystem.Object
	{
		static PlayerActiveControllerChangedDelegate()
		{
			Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr);
		}

		public PlayerActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
