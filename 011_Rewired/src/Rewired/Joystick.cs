using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Joystick : Controller
	{
		static Joystick()
		{
			Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native joystick by address; no native object is created.
		/// </summary>
		public Joystick(IntPtr pointer) : base(pointer)
		{
		}
	}
}
