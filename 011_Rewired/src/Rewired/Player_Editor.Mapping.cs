using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Player_Editor : Il2CppSystem.Object
	{
		public class Mapping : Il2CppSystem.Object
		{
			static Mapping()
			{
				// Depends on Player_Editor's class pointer, since Mapping is looked up as a nested
				// type of it.
				Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "Mapping");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr);
			}

			public Mapping(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
