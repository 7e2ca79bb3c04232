using System;
using Il2CppInterop.Runtime;

// The native buffer store NativeBindings hands out. No file gives its native name, so it is looked up under this one.
public class IBufferStore : Il2CppSystem.Object
{
	static IBufferStore()
	{
		Il2CppClassPointerStore<IBufferStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IBufferStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBufferStore>.NativeClassPtr);
	}

	public IBufferStore(IntPtr pointer) : base(pointer)
	{
	}
}
