using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public class Definition : Il2CppSystem.Object
		{
			static Definition()
			{
				// The lookup needs PlayerController's class pointer to be set already, because
				// Definition is nested in it.
				Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr);
			}

			public Definition(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
