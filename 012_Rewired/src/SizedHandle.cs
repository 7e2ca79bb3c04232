/*
 * Mirrors a native value type holding an unsigned pointer-sized value, a 32-bit size and a
 * pointer-sized tag. The static constructor resolves the native class, initializes it and looks up
 * the three field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct SizedHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	[FieldOffset(0)]
	public nuint Pointer;

	/// <summary>
	/// Size uses bytes 8 to 11 and bytes 12 to 15 are left unused, so Tag begins at 16.
	/// </summary>
	[FieldOffset(8)]
	public uint Size;

	[FieldOffset(16)]
	public nint Tag;

	static SizedHandle()
	{
		Il2CppClassPointerStore<SizedHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gFyIYWvUoAaWIuaHobxmCqdWSspx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizedHandle>.NativeClassPtr);
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizedHandle>.NativeClassPtr, "VWtEkRCEUeKnFXuXiEJzdfNULPVAb");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizedHandle>.NativeClassPtr, "UtZcSAKOjVPwwuhXWclaBgPaHASXA");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizedHandle>.NativeClassPtr, "lHZArnNmKHIoorDgvVpQOBZNjZKr");
	}
}
