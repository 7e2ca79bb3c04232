/*
 * Mirrors a native value type from Rewired_Windows.dll byte for byte, so its instances can be
 * copied to and from IL2CPP memory directly. The static constructor binds the managed type to the
 * native class, initializes that class, and looks up one field handle for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[StructLayout(LayoutKind.Explicit)]
public struct ConnectionInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeFieldInfoPtr_IsWireless;

	private static readonly IntPtr NativeFieldInfoPtr_PollRate;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	[FieldOffset(0)]
	public bool IsConnected;

	[FieldOffset(1)]
	public bool IsReady;

	[FieldOffset(2)]
	public bool IsWireless;

	/// <summary>
	/// IsWireless ends at byte 2, so byte 3 is padding and PollRate starts on a 4-byte boundary.
	/// </summary>
	[FieldOffset(4)]
	public uint PollRate;

	[FieldOffset(8)]
	public uint Timestamp;

	/// <summary>
	/// IsLocked at byte 12 is the last field, and ControllerEntry and ControllerSlot each reserve
	/// 16 bytes for this struct before their Device field.
	/// </summary>
	[FieldOffset(12)]
	public bool IsLocked;

	static ConnectionInfo()
	{
		Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LsKGdaqyZdceKJAcjnuWofXTBTjh");
		// This runs only after the class pointer is stored, because this call and every field
		// lookup below read that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr);
		NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "FWxtKSHMApdSPjgqYMBGSyJMivCfA");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "onTXyNFtjqmnQOTqwXLsZHAjAufb");
		NativeFieldInfoPtr_IsWireless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "YDMkRelsrTywelVmCsEGMZYDaHdf");
		NativeFieldInfoPtr_PollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "JtsubPfgSADQqjjRYvSVOJbabsevA");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "bzktvlsRYVmwiuDtkRgaFSgOflPEA");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "aoQIWrYlXcdOcVSwoFITdMbUBKcrA");
	}
}
