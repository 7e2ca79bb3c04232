using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
	public partial class TimerRealTime : Il2CppSystem.Object
	{
		static TimerRealTime()
		{
			Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
			// Class pointer is set first; the native static initializer then runs on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr);
		}

		public TimerRealTime(IntPtr pointer) : base(pointer)
		{
		}
	}
}
