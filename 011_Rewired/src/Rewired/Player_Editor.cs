using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Player_Editor : Il2CppSystem.Object
	{
		static Player_Editor()
		{
			// Player_Editor.Mapping reads this class pointer for its nested lookup, so this must
			// be set first.
			Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player_Editor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr);
		}

		public Player_Editor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
