using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class TouchInteractable : Il2CppSystem.Object
	{
		static TouchInteractable()
		{
			Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TouchInteractable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; it does not construct one.
		/// </summary>
		public TouchInteractable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
