using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputActionCategory : Il2CppSystem.Object
	{
		static InputActionCategory()
		{
			// Found by exact assembly, namespace and type name.
			Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionCategory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists.
		/// </summary>
		public InputActionCategory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
