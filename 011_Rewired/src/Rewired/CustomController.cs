using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class CustomController : Controller
	{
		static CustomController()
		{
			// The store must come before class_init, which reads this pointer.
			Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController>.NativeClassPtr);
		}

		/// <summary>
		/// Base Controller does the wrapping, so the pointer must be a native CustomController or a
		/// subclass.
		/// </summary>
		public CustomController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
