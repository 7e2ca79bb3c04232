using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class CustomControllerMap : ControllerMapWithAxes
	{
		static CustomControllerMap()
		{
			// Must be stored before class_init below, which is handed this pointer.
			Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr);
		}

		/// <summary>
		/// The pointer must be a native CustomControllerMap or a subclass, because the base wraps
		/// it as given.
		/// </summary>
		public CustomControllerMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
