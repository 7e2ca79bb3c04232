using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class PointerTracker : Il2CppSystem.Object
	{
		static PointerTracker()
		{
			// Assembly file, namespace and class name must all match the native type exactly as
			// written.
			Il2CppClassPointerStore<PointerTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PointerTracker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerTracker>.NativeClassPtr);
		}

		public PointerTracker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
