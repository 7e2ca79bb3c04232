using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class UpdateControllerInfoEventArgs : Il2CppSystem.Object
	{
		static UpdateControllerInfoEventArgs()
		{
			// Class pointer and native static initialization are both in place before the first
			// instance is wrapped.
			Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr);
		}

		public UpdateControllerInfoEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
