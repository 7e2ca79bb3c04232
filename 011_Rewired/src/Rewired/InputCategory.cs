using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputCategory : Il2CppSystem.Object
	{
		static InputCategory()
		{
			// Lookup is by exact assembly, namespace and type name, so all three must match.
			Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategory>.NativeClassPtr);
		}

		public InputCategory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
