/*
 * Wraps a native object implementing the combat-power interface and reads CombatPower through that
 * object's own implementation. The static constructor resolves the class and getter handle without
 * running a class initializer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Runtime.Staff
{
	public class IStaffCombatPowerProvider : Il2CppObjectBase
	{
		private static readonly IntPtr CombatPowerGetter;

		static IStaffCombatPowerProvider()
		{
			Il2CppClassPointerStore<IStaffCombatPowerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "IStaffCombatPowerProvider");
			CombatPowerGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaffCombatPowerProvider>.NativeClassPtr, 100664105);
		}

		public IStaffCombatPowerProvider(IntPtr pointer) : base(pointer) { }
		
		public virtual unsafe float CombatPower
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatPowerGetter);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke hands back the float boxed as a native object, so the box is unboxed
				// and its payload read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
	}
}
