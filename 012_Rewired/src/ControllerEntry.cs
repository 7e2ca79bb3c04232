/*
 * Mirrors a native value type that pairs a category and an enabled flag with an embedded
 * ConnectionInfo and a DeviceType2. Its static constructor binds the native class, initializes it,
 * resolves one handle for each field, and resolves the native constructor by metadata token rather
 * than by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerEntry
{
	private static readonly IntPtr NativeFieldInfoPtr_Category;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Connection;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerCategory_Boolean_ConnectionInfo_DeviceType2_0;

	[FieldOffset(0)]
	public ControllerCategory Category;

	[FieldOffset(4)]
	public bool IsEnabled;

	/// <summary>
	/// Connection starts at 8, which keeps its 4-byte fields aligned, and spans 16 bytes up to
	/// Device at 24.
	/// </summary>
	[FieldOffset(8)]
	public ConnectionInfo Connection;

	[FieldOffset(24)]
	public DeviceType2 Device;

	static ControllerEntry()
	{
		Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "krhFzIdFadbBQdOxgpOpHTMjXzgiB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "yqNSjKHMsHGGOGdyiennCfekIXiqB");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "VWyebwGdWYgFVCjBbPDcAMUFvdLm");
		NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ZsargmGpzkNgtsBSqZeAwvBBqztM");
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "YMBuokWrNIUwBsCVTbSqFsJeRgJhA");
		// Only the handle of the native constructor is looked up here, and nothing in this type
		// calls it.
		NativeMethodInfoPtr__ctor_Public_Void_ControllerCategory_Boolean_ConnectionInfo_DeviceType2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665048);
	}
}
