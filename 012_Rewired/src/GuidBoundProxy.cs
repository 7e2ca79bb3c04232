/*
 * Wraps a native IL2CPP collection object from Rewired_Windows.dll; the static constructor binds
 * the class by name, initializes it, and resolves one constructor method handle by metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class GuidBoundProxy : CollectionBase<InputControl, ControlDescriptor, ControlEntry>
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ctor_Guid;

	static GuidBoundProxy()
	{
		Il2CppClassPointerStore<GuidBoundProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LRkhLsdTMUBOAEexYTlZVqrABWAl");
		// Runs the native class's static initialization before the method lookup below, so the
		// class is ready when used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidBoundProxy>.NativeClassPtr);
		NativeMethodInfoPtr_ctor_Guid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidBoundProxy>.NativeClassPtr, 100666729);
	}

	public GuidBoundProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
