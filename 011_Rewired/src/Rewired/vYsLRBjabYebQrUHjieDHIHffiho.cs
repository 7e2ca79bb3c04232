using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class vYsLRBjabYebQrUHjieDHIHffiho : Il2CppSystem.Object
	{
		static vYsLRBjabYebQrUHjieDHIHffiho()
		{
			// Nested types such as EventFunction resolve against this pointer.
			Il2CppClassPointerStore<vYsLRBjabYebQrUHjieDHIHffiho>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "vYsLRBjabYebQrUHjieDHIHffiho");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vYsLRBjabYebQrUHjieDHIHffiho>.NativeClassPtr);
		}

		public vYsLRBjabYebQrUHjieDHIHffiho(IntPtr pointer) : base(pointer)
		{
		}
	}
}
