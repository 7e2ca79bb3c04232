using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data;
using Il2CppSystem.Reflection;

namespace Rewired.Data
{
	public sealed partial class ConfigVars : Il2CppSystem.Object
	{
		// The native class, found by its name, then the handles its members use.
		static ConfigVars()
		{
			Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr);
		}

		// ReInput, the ControllerManager and the Windows back-ends fetch it from a native pointer.
		public ConfigVars(IntPtr pointer) : base(pointer)
		{
		}
	}
}
