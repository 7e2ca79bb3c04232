using Il2CppInterop.Runtime;
using System;

/// <summary>
/// Managed proxy over Runtime.dll's compiler-made anonymous type of two members, which
/// ScavengeInfoState's rounding lambdas take and return.
/// </summary>
public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
	static __f__AnonymousType0()
	{
		Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "<>f__AnonymousType0`2");
	}

	public __f__AnonymousType0(IntPtr pointer)
		: base(pointer)
	{
	}
}
