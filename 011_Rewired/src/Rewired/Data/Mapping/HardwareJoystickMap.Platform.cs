using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_GetVariants_0;
			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_1;
			static Platform()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr);
				// The return type string names the declared generic interface, not a concrete list
				// type.
				NativeMethodInfoPtr_GetVariants_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, false, "GetVariants", "System.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform>");
				NativeMethodInfoPtr_DeepClone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, false, "DeepClone", "System.Object");
				NativeMethodInfoPtr_CopyVars_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Platform");
			}

			public Platform(IntPtr pointer) : base(pointer)
			{
			}

			public virtual unsafe global::Il2CppSystem.Collections.Generic.IList<Platform> GetVariants()
			{
				// The method takes no parameters, so null stands in for the argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariants_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result becomes null rather than a wrapper, so callers must check
				// for null.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<Platform>>(result);
			}

			public virtual unsafe global::Il2CppSystem.Object DeepClone()
			{
				// The call is dispatched on the native object, so a subclass's native override of
				// DeepClone is the one that runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returned as Il2CppSystem.Object, so callers cast it to Platform themselves.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}

			public virtual unsafe void CopyVars(Platform destination)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike this, destination is converted without a not-null check.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
