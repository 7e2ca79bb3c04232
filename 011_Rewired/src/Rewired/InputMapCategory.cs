using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputMapCategory : Il2CppSystem.Object
	{
		static InputMapCategory()
		{
			Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapCategory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object already living at this address; no native allocation happens.
		/// </summary>
		public InputMapCategory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
