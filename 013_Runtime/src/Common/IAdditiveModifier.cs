using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Common;

/// <summary>
/// Handle for the native interface type that ModifiableFloat takes; it carries no members of its
/// own here, only the class lookup and the pointer constructor.
/// </summary>
public class IAdditiveModifier : Il2CppObjectBase
{
	static IAdditiveModifier()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAdditiveModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IAdditiveModifier");
	}

	public IAdditiveModifier(System.IntPtr pointer) : base(pointer)
	{
	}
}
