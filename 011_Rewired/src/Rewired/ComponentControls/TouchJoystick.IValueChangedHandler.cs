using System;
using Il2CppInterop.Runtime;

namespace Rewired.ComponentControls
{
	public sealed partial class TouchJoystick : TouchInteractable
	{
		public class IValueChangedHandler : Il2CppSystem.Object
		{
			static IValueChangedHandler()
			{
				// A nested type, so it is found by name under the TouchJoystick class pointer,
				// which has to be set first.
				Il2CppClassPointerStore<TouchJoystick.IValueChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IValueChangedHandler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.IValueChangedHandler>.NativeClassPtr);
			}

			public IValueChangedHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
