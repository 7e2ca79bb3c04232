using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class PlayerDataSlot : Il2CppSystem.Object
	{
		static PlayerDataSlot()
		{
			// Found by assembly file, namespace and name. All three must match the loaded native
			// metadata.
			Il2CppClassPointerStore<PlayerDataSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerDataSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDataSlot>.NativeClassPtr);
		}

		public PlayerDataSlot(IntPtr pointer) : base(pointer)
		{
		}
	}
}
