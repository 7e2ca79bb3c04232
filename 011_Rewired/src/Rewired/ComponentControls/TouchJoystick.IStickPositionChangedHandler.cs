using System;
using Il2CppInterop.Runtime;

namespace Rewired.ComponentControls
{
	public sealed partial class TouchJoystick : TouchInteractable
	{
		public class IStickPositionChangedHandler : Il2CppSystem.Object
		{
			static IStickPositionChangedHandler()
			{
				// Found by name inside TouchJoystick's native class, so that pointer must be
				// resolved before this one.
				Il2CppClassPointerStore<TouchJoystick.IStickPositionChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IStickPositionChangedHandler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.IStickPositionChangedHandler>.NativeClassPtr);
			}

			public IStickPositionChangedHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
