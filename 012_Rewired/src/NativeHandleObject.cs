/*
 * Binds two managed proxy classes to native IL2CPP classes in Rewired_Windows.dll, so managed code
 * can create their instances and read one static field. Each static constructor looks up its
 * native class, runs the class initializer, and caches method and field handles. The parameterless
 * constructors allocate a native object and then call the cached native constructor on it. The
 * pointer constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeHandleObject : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NativeHandleObject()
	{
		Il2CppClassPointerStore<NativeHandleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QtOaRHwyfPqLuKRGNrltkqAhlayc");
		// Initialization must finish before the cached constructor is invoked or the static field
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleObject>.NativeClassPtr, 100666062);
	}

	public unsafe NativeHandleObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHandleObject>.NativeClassPtr))
	{
		IntPtr arg = default;
		IntPtr* args = null;
		// Passes a null argument array because the native constructor takes no parameters, and any
		// thrown exception comes back through arg.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		// Turns a nonzero exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public NativeHandleObject(IntPtr pointer) : base(pointer)
	{
	}

}

public sealed class NativeStateHolder2 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SharedState;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NativeStateHolder2()
	{
		Il2CppClassPointerStore<NativeStateHolder2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LnLUTOWQzZscyncAeNDPNZIaufwS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateHolder2>.NativeClassPtr);
		NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateHolder2>.NativeClassPtr, "UWYgcaQpgIyQxPcOpbHLLGkKCpIO");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder2>.NativeClassPtr, 100666063);
	}

	public unsafe NativeStateHolder2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateHolder2>.NativeClassPtr))
	{
		IntPtr arg = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public NativeStateHolder2(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe NativeValueWrapper2 SharedState
	{
		get
		{
			NativeValueWrapper2 result;
			// Reads the native static field on every access instead of caching it, so changes made
			// natively are seen.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, (void*)&result);
			return result;
		}
	}
}
