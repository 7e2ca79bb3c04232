/*
 * Mirrors a native two-flag value type so managed code can read and write its pressed and released
 * flags directly. The static constructor finds the matching IL2CPP class, runs its initializer and
 * caches a field handle for each flag.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ButtonFlags
{
	private static readonly nint NativeFieldInfoPtr_IsPressed;

	private static readonly nint NativeFieldInfoPtr_IsReleased;

	[FieldOffset(0)]
	public bool IsPressed;

	[FieldOffset(1)]
	public bool IsReleased;

	/// <summary>
	/// The class lookup has to come first, because the initializer call and both field lookups take
	/// the cached class pointer.
	/// </summary>
	static ButtonFlags()
	{
		Il2CppClassPointerStore<ButtonFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sOluLEbEyredkkoOHEjNVWuFxclX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonFlags>.NativeClassPtr);
		NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonFlags>.NativeClassPtr, "uETXyjSGaCHueIZwFMlnpvmKBcCM");
		NativeFieldInfoPtr_IsReleased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonFlags>.NativeClassPtr, "RdGBKkKTNpDoQtfMmUUQaYstoYDPA");
	}
}
