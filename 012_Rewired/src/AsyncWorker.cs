using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Native generic worker held by NativeInputManager2 and BridgedPlatformInputManager. No file gives its native name, so it is looked up under this one.
public class AsyncWorker<T> : Il2CppSystem.Object
{
	static AsyncWorker()
	{
		IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AsyncWorker`1");
		Il2CppClassPointerStore<AsyncWorker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWorker<T>>.NativeClassPtr);
	}

	public AsyncWorker(IntPtr pointer) : base(pointer)
	{
	}
}
