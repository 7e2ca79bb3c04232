using System;
using Il2CppInterop.Runtime;

public partial class ManagedBehaviour : Il2CppSystem.Object
{
	static ManagedBehaviour()
	{
		// Class init must follow the lookup, as it acts on the pointer just stored.
		Il2CppClassPointerStore<ManagedBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ManagedBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedBehaviour>.NativeClassPtr);
	}

	public ManagedBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
