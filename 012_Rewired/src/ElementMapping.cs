using System;
using Il2CppInterop.Runtime;

// Native base of InputBinding; the input handlers and loop wrappers hold one as their element map. No file gives its native name or tokens, so the class and its
// virtual members are looked up under these names.
public class ElementMapping : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_NativeInputState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	static ElementMapping()
	{
		Il2CppClassPointerStore<ElementMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ElementMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr);
		NativeMethodInfoPtr_Bind_Public_Virtual_Void_NativeInputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, false, "Bind", "System.Void", "NativeInputState");
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, false, "Refresh", "System.Void");
	}

	public ElementMapping(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Bind(NativeInputState state)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Virtual_Void_NativeInputState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Refresh()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
