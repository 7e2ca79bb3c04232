using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
	public partial class TimerAbs : Il2CppSystem.Object
	{
		static TimerAbs()
		{
			Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
			// Class pointer is set first; the native static initializer then runs on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAbs>.NativeClassPtr);
		}

		public TimerAbs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
