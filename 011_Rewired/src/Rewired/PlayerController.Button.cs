using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				// Found through PlayerController's class pointer, so the outer class has to be
				// registered first.
				Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer rather than creating a new one.
			/// </summary>
			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
