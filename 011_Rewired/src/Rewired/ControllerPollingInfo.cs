using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerPollingInfo : Il2CppSystem.ValueType
	{
		static ControllerPollingInfo()
		{
			// A native value type, still found by assembly, namespace and name like the classes.
			Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr);
		}

		/// <summary>
		/// The wrapper still refers to this value type by pointer.
		/// </summary>
		public ControllerPollingInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
