using System;
using Il2CppInterop.Runtime;

// The native state data a NativeInputHandler holds. No file gives its native name, so it is looked
// up under this one.
public class StateDataType : Il2CppSystem.Object
{
	static StateDataType()
	{
		Il2CppClassPointerStore<StateDataType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "StateDataType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateDataType>.NativeClassPtr);
	}

	public StateDataType(IntPtr pointer) : base(pointer)
	{
	}
}
