using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputActionSourceData : Il2CppSystem.Object
	{
		static InputActionSourceData()
		{
			Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object at this address; nothing new is allocated here.
		/// </summary>
		public InputActionSourceData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
