/*
 * Holds a 16-byte keyboard record whose explicit offsets follow the Windows Raw Input RAWKEYBOARD
 * layout, so native bytes map onto it field for field. The static constructor binds the type and
 * each of its fields to the IL2CPP counterpart in Rewired_Windows.dll.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired.Libraries.SharpDX.RawInput;

[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardData
{
	/// <summary>
	/// These fields are signed shorts where the Win32 record uses unsigned 16-bit values, so a raw
	/// value of 0x8000 reads as -32768.
	/// </summary>
	[FieldOffset(0)]
	public short MakeCode;

	[FieldOffset(2)]
	public ScanCodeFlags Flags;

	[FieldOffset(4)]
	public short Reserved;

	[FieldOffset(6)]
	public short VirtualKey;

	/// <summary>
	/// Message starts at offset 8 and the next field at 12, which gives it four bytes.
	/// ExtraInformation then ends the record at byte 16.
	/// </summary>
	[FieldOffset(8)]
	public KeyState Message;

	[FieldOffset(12)]
	public int ExtraInformation;

	private static readonly IntPtr NativeFieldInfoPtr_MakeCode;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Reserved;

	private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;

	static RawKeyboardData()
	{
		// The class init runs before the six field lookups so that the native type's static state
		// is ready.
		Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XNyIAVjWWrRUKxkBWUtcLmyqMOgN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr);
		NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "wZtooyLBEcwgbMfOQroYYHuUIiLe");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "WvJMTpiYPSNERpHebsqiYWWMZYmA");
		NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "KLUnNXilaeBAHdLhoCDdaJxDpUPeB");
		NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "nUzhsuFmrmKikMGchAlYfLlnobeZA");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "rBCSGASWdCGTJsnRgyLSsNMKRqXJ");
		NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "QEMslWraenuCKFhuWBhzdClPVvOl");
	}
}
