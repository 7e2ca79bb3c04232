using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class HardwareAxisInfo : Il2CppSystem.Object
	{
		static HardwareAxisInfo()
		{
			// Resolved by assembly, namespace and name, then initialized before use.
			Il2CppClassPointerStore<HardwareAxisInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareAxisInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareAxisInfo>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a live native object; nothing is allocated.
		/// </summary>
		public HardwareAxisInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
