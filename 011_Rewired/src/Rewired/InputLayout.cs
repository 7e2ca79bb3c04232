using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputLayout : Il2CppSystem.Object
	{
		static InputLayout()
		{
			Il2CppClassPointerStore<InputLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputLayout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLayout>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the native object at this address instead of creating a new one.
		/// </summary>
		public InputLayout(IntPtr pointer) : base(pointer)
		{
		}
	}
}
