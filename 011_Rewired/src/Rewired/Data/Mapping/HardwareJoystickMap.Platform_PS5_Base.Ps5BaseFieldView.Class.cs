using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickMap
	{
		public partial class Platform_PS5_Base : Platform_Custom
		{
			public sealed partial class Ps5BaseFieldView : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_NwnpNjkwOpNcePESlWtONAkWegpo;
				private static readonly IntPtr NativeFieldInfoPtr_geWWpRMGFsfwAkHpBseUJFeLEjPA;

				// The native class, found by its name, then the handles its members use.
				static Ps5BaseFieldView()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base.Ps5BaseFieldView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base>.NativeClassPtr, "Ps5BaseFieldView");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base.Ps5BaseFieldView>.NativeClassPtr);
					// Both handles depend on the class pointer set just above, so these lines must
					// stay after it. Each string has to match its native field name character for
					// character.
					NativeFieldInfoPtr_NwnpNjkwOpNcePESlWtONAkWegpo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base.Ps5BaseFieldView>.NativeClassPtr, "NwnpNjkwOpNcePESlWtONAkWegpo");
					NativeFieldInfoPtr_geWWpRMGFsfwAkHpBseUJFeLEjPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base.Ps5BaseFieldView>.NativeClassPtr, "geWWpRMGFsfwAkHpBseUJFeLEjPA");
				}
			}
		}
	}
}
