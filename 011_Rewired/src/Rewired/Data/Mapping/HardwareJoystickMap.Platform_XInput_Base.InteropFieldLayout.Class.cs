using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_XInput_Base : Platform
		{
			public sealed partial class InteropFieldLayout : Il2CppSystem.Object
			{
				private static readonly IntPtr nativeIdFieldPtr;
				private static readonly IntPtr nativeOwnerFieldPtr;
				private static readonly IntPtr NativeFieldInfoPtr_CJINdCWGgpBLhPkpWULofWOJCVkP;
				private static readonly IntPtr NativeFieldInfoPtr_acDeKDHPVlSXppdskwUqBUWTBE;

				// The native class, found by its name, then the handles its members use.
				static InteropFieldLayout()
				{
					// Resolved under Platform_XInput_Base, whose pointer must already be set.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.InteropFieldLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base>.NativeClassPtr, "InteropFieldLayout");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.InteropFieldLayout>.NativeClassPtr);
					// These handles are fetched only after the class pointer is stored and native
					// initialization has run. Their relative order among themselves does not
					// matter.
					NativeFieldInfoPtr_acDeKDHPVlSXppdskwUqBUWTBE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.InteropFieldLayout>.NativeClassPtr, "acDeKDHPVlSXppdskwUqBUWTBE");
					NativeFieldInfoPtr_CJINdCWGgpBLhPkpWULofWOJCVkP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.InteropFieldLayout>.NativeClassPtr, "CJINdCWGgpBLhPkpWULofWOJCVkP");
					// "Id" and "Owner" are the native field names. The C# names nativeIdFieldPtr
					// and nativeOwnerFieldPtr play no part in the lookup.
					nativeIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.InteropFieldLayout>.NativeClassPtr, "Id");
					nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.InteropFieldLayout>.NativeClassPtr, "Owner");
				}
			}
		}
	}
}
