using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
	public partial class CustomInputSource : Il2CppSystem.Object
	{
		public class Joystick : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for RefreshState, set once when this nested type is first used.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RefreshState_0;
			static Joystick()
			{
				// Nested under CustomInputSource, whose class pointer must be stored before this
				// lookup.
				Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomInputSource.Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomInputSource>.NativeClassPtr, "Joystick");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomInputSource.Joystick>.NativeClassPtr);
				NativeMethodInfoPtr_RefreshState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomInputSource.Joystick>.NativeClassPtr, false, "RefreshState", "System.Void");
			}

			public Joystick(IntPtr pointer) : base(pointer)
			{
			}

			public virtual unsafe void RefreshState()
			{
				// Throws if this wrapper has no native pointer; native exceptions are rethrown
				// below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
