/*
 * Mirrors a native value type from Rewired_Windows.dll with a fixed byte layout, so the struct can
 * be copied to and from native memory as-is. The static constructor binds the type to its IL2CPP
 * class and field handles once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidReportBuffer
{
	[FieldOffset(0)]
	public HidStickState State;

	[FieldOffset(4)]
	public int Size;

	/// <summary>
	/// DeviceHandle spans offsets 8 to 16, so Param's offset of 16 assumes an 8-byte pointer, as in
	/// a 64-bit process.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr DeviceHandle;

	[FieldOffset(16)]
	public IntPtr Param;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceHandle;

	private static readonly IntPtr NativeFieldInfoPtr_Param;

	static HidReportBuffer()
	{
		// The class pointer must be stored first, because the class init and every field lookup
		// below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JqBpluFbEpunfaIsugRHCfsTiSFkA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "NnTmWbCLqXTjoFjskdPEhnuxGMSr");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "OSxCtjeAhHLBrCOFGvxpGEIfBxrgb");
		NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "YANkmMbmBXAjukElXlskmUTzxYLV");
		NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "awykdirDwVAVadyvPlLsbHxMvCoN");
	}
}
