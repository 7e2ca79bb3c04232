using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Keyboard : Controller
	{
		static Keyboard()
		{
			Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native keyboard object at this address; nothing new is allocated.
		/// </summary>
		public Keyboard(IntPtr pointer) : base(pointer)
		{
		}
	}
}
