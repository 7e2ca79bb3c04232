using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Common;

/// <summary>
/// Handle for the native interface type; it carries no members of its own here, only the class
/// lookup and the pointer constructor.
/// </summary>
public class IIntModifierProvider : Il2CppObjectBase
{
	static IIntModifierProvider()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntModifierProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IIntModifierProvider");
	}

	public IIntModifierProvider(System.IntPtr pointer) : base(pointer)
	{
	}
}
