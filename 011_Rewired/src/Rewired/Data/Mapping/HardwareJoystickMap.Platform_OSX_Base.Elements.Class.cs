using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_OSX_Base : Platform
		{
			public sealed partial class Elements : Elements_Base
			{
				/// <summary>
				/// Wraps an existing native Elements object by its pointer.
				/// </summary>
				public Elements(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeFieldInfoPtr_buttons;

				// The native class, found by its name, then the handles its members use.
				static Elements()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "Elements");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Elements>.NativeClassPtr);
					// This follows the class pointer because the field is looked up against it.
					// The name "buttons" must match the native field exactly.
					NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Elements>.NativeClassPtr, "buttons");
				}
			}
		}
	}
}
