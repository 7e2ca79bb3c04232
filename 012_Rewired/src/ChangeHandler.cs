using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// The native change delegate InputHub, InputManager and NativeProxy2 hold and take listeners of,
// closed over the sender and argument types. No file gives its native name, so it is looked up
// under this one.
public class ChangeHandler<TSender, TArgs> : Il2CppSystem.MulticastDelegate
{
	static ChangeHandler()
	{
		IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ChangeHandler`2");
		Il2CppClassPointerStore<ChangeHandler<TSender, TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<TSender>(), Il2CppType.Of<TArgs>() })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHandler<TSender, TArgs>>.NativeClassPtr);
	}

	public ChangeHandler(IntPtr pointer) : base(pointer)
	{
	}
}
