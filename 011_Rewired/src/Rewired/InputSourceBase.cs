using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputSourceBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves and initializes the native class before any instance of this type is wrapped.
		/// </summary>
		static InputSourceBase()
		{
			Il2CppClassPointerStore<InputSourceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputSourceBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceBase>.NativeClassPtr);
		}

		public InputSourceBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
