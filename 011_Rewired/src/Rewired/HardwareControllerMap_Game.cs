using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class HardwareControllerMap_Game : Il2CppSystem.Object
	{
		static HardwareControllerMap_Game()
		{
			// All three names must match the native declaration exactly for the lookup to succeed.
			Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr);
		}

		/// <summary>
		/// Only wraps an existing native object.
		/// </summary>
		public HardwareControllerMap_Game(IntPtr pointer) : base(pointer)
		{
		}
	}
}
