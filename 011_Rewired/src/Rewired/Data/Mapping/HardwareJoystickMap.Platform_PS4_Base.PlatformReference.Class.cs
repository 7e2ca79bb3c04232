using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_PS4_Base : Platform_Custom
		{
			public sealed partial class PlatformReference : Il2CppSystem.Object
			{
				private static readonly IntPtr platformFieldPtr;
				private static readonly IntPtr indexFieldPtr;

				// The native class, found by its name, then the fields its members read, by the
				// names of those members.
				static PlatformReference()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.PlatformReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "PlatformReference");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.PlatformReference>.NativeClassPtr);
					// The native fields are named "Platform" and "Index". The C# handle names play
					// no part, so renaming a handle is harmless, but changing these strings
					// changes which field is found.
					platformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.PlatformReference>.NativeClassPtr, "Platform");
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.PlatformReference>.NativeClassPtr, "Index");
				}

				public PlatformReference(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
