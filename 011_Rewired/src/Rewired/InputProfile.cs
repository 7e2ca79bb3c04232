using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputProfile : Il2CppSystem.Object
	{
		static InputProfile()
		{
			Il2CppClassPointerStore<InputProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProfile>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the native object at this address rather than creating a new one.
		/// </summary>
		public InputProfile(IntPtr pointer) : base(pointer)
		{
		}
	}
}
