using System;
using Il2CppInterop.Runtime;

public partial class JoystickPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickRecordSet : Il2CppSystem.Object
	{
		public class JoystickRecord : Il2CppSystem.Object
		{
			static JoystickRecord()
			{
				// Found inside JoystickRecordSet's native class; that class pointer has to be
				// resolved before this one.
				Il2CppClassPointerStore<JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickPlatformInputManager.JoystickRecordSet>.NativeClassPtr, "JoystickRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native record by pointer.
			/// </summary>
			public JoystickRecord(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
