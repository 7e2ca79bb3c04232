using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Elements_Base : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_1;
			static Elements_Base()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Elements_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr);
				// The parameter type is given by its full nested name, and the lookup needs the
				// exact native signature.
				NativeMethodInfoPtr_CopyVars_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base");
			}

			public Elements_Base(IntPtr pointer) : base(pointer)
			{
			}

			public virtual unsafe void CopyVars(Elements_Base destination)
			{
				// One slot per parameter. It lives only for this call, which is all the native
				// invoke needs.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
				// This must be non-null, but destination goes through the conversion without that
				// check, so a null is left to the native CopyVars.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
