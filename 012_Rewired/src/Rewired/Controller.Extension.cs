using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Controller
	{
		// The extension a controller carries (the HID drivers' CreateControllerExtension, the
		// platform joysticks' extension properties). Only the Windows back-ends use it, so it is
		// written here beside them, looked up by its name under Controller.
		public class Extension : Il2CppSystem.Object
		{
			static Extension()
			{
				Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extension>.NativeClassPtr);
			}

			public Extension(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
