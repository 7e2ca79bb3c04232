using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
	public partial class StopwatchBase : Il2CppSystem.Object
	{
		static StopwatchBase()
		{
			Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
			// Class pointer is set first; the native static initializer then runs on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr);
		}

		public StopwatchBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
