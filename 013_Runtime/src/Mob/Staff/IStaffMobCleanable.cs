using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Staff
{
	/// <summary>
	/// Proxy for the native interface of whatever a floor worker cleans (MoveToCleanableMobActionState targets one).
	/// </summary>
	public class IStaffMobCleanable : Il2CppObjectBase
	{
		static IStaffMobCleanable()
		{
			Il2CppClassPointerStore<IStaffMobCleanable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Staff", "IStaffMobCleanable");
		}

		public IStaffMobCleanable(IntPtr pointer) : base(pointer) { }
	}
}
