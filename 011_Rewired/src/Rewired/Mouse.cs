using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Mouse : Controller
	{
		static Mouse()
		{
			Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the native mouse object at this address; nothing is allocated.
		/// </summary>
		public Mouse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
