/*
 * Mirrors a native value type holding an active flag, an embedded ConnectionInfo and a
 * DeviceType2, laid out like ControllerEntry without the category field. The static constructor
 * binds and initializes the native class, then resolves the field handles and the native
 * constructor by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerSlot
{
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Connection;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_ConnectionInfo_DeviceType2_0;

	[FieldOffset(0)]
	public bool IsActive;

	/// <summary>
	/// With no category in front, every offset is 4 less than in ControllerEntry, so Connection
	/// sits at 4 and Device at 20.
	/// </summary>
	[FieldOffset(4)]
	public ConnectionInfo Connection;

	[FieldOffset(20)]
	public DeviceType2 Device;

	static ControllerSlot()
	{
		Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FYmmdzmQFgEkWatJXkLDasyLFSKdA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "waLyILQhuCpDKWfbSTibuJBHZDoQ");
		NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "VUDcejbBuJzVdFIqNzLmvZrnrARl");
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "tELFpIbnZCrXxrNLpnbSmQCOjJabA");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_ConnectionInfo_DeviceType2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665047);
	}
}
