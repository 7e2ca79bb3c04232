using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Internal;
using Rewired.Config;
using Rewired.ComponentControls;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppSystem.Collections;
using SysMathf = System.Math;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		// The native class, found by its name, then the handles its members use.
		static UserData()
		{
			// Nested wrappers below look up their classes inside this one, so they depend on this
			// pointer.
			Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
			// Runs the native static initializer before any member handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData>.NativeClassPtr);
		}
	}
}
