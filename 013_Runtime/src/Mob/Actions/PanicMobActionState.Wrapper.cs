using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Actions;

/// <summary>
/// Wrapper of the native panic state that SurviveMobGoalState holds, in the form of the action states beside it.
/// PanicMobActionState.cs, the managed copy of this class, calls an AI subsystem no file holds and stays out of
/// the build (README).
/// </summary>
public class PanicMobActionState : BaseMobActionState
{
	/// <summary>
	/// Proxy for the native interface of whatever a mob panics from (SurviveMobGoal hands one on).
	/// </summary>
	public class IMobPanicProvider : Il2CppObjectBase
	{
		static IMobPanicProvider()
		{
			Il2CppClassPointerStore<IMobPanicProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanicMobActionState>.NativeClassPtr, "IMobPanicProvider");
		}

		public IMobPanicProvider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static PanicMobActionState()
	{
		Il2CppClassPointerStore<PanicMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "PanicMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanicMobActionState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public PanicMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}
}
