using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerMapEnabler : Il2CppSystem.Object
	{
		public class ControllerMapEnablerHandle : Il2CppSystem.Object
		{
			static ControllerMapEnablerHandle()
			{
				// Nested under ControllerMapEnabler, whose class pointer must be set before this
				// lookup by name.
				Il2CppClassPointerStore<ControllerMapEnabler.ControllerMapEnablerHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "ControllerMapEnablerHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler.ControllerMapEnablerHandle>.NativeClassPtr);
			}

			public ControllerMapEnablerHandle(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
