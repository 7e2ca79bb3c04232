using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputAction : Il2CppSystem.Object
	{
		static InputAction()
		{
			// UserData's nested enumerators return this type, as their signature strings show.
			Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a live native object.
		/// </summary>
		public InputAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
