using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				// Nested under PlayerController, whose class pointer must already be stored for
				// this lookup to work.
				Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
