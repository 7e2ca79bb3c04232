using System;
using Il2CppInterop.Runtime;

// Native abstract base of NativeBindings.RuntimeObject, which overrides each of its members. No file gives its native name, so it is looked up under this one.
public abstract class NativeObjectBase : Il2CppSystem.Object
{
	static NativeObjectBase()
	{
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
	}

	public NativeObjectBase(IntPtr pointer) : base(pointer)
	{
	}

	public abstract IntPtr GetHandle();

	public abstract uint GetUIntValue();

	public abstract bool GetBoolValue();

	public abstract ulong GetULongValue();

	public abstract void Reset();
}
