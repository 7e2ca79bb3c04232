using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Boss;

/// <summary>
/// Wrapper of the native object a brute boss throws, which BruteCombatMobActionState's pool holds, in the form of the
/// boss classes beside it. BossThrownObject.cs, the managed copy of this class, calls utilities no file holds in
/// most of its members (DebugOnly, DebugUtility, GameUtility, an AudioManager with audio layers, ColliderCache,
/// StartManagedCoroutineIfActive, DamageOnCollision.Enable) and stays out of the build (README).
/// </summary>
public class BossThrownObject : MonoBehaviour
{
	static BossThrownObject()
	{
		Il2CppClassPointerStore<BossThrownObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Boss", "BossThrownObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossThrownObject>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BossThrownObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
