/*
 * Mirrors a native value type from the named assembly with fixed byte offsets for a handle, flags,
 * two native-int slots, a length and a nested PairOfInts. Two static properties read native static
 * fields. The static constructor resolves the class, runs its initializer and looks up each field
 * handle by name. The properties use those handles, and touching them runs the constructor first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PackedRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_Extra;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Details;

	[FieldOffset(0)]
	public nint Handle;

	/// <summary>
	/// Flags fills bytes 8 to 11 and bytes 12 to 15 stay unused, so Data starts on an 8-byte
	/// boundary at 16.
	/// </summary>
	[FieldOffset(8)]
	public uint Flags;

	[FieldOffset(16)]
	public nint Data;

	[FieldOffset(24)]
	public nint Extra;

	[FieldOffset(32)]
	public int Length;

	/// <summary>
	/// Details takes the 8-byte PairOfInts at 36, so its First sits at byte 36 and its Second at
	/// byte 40, and the fields end at byte 44.
	/// </summary>
	[FieldOffset(36)]
	public PairOfInts Details;

	public static unsafe int Priority
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Priority, &value);
			return value;
		}
	}


	public static unsafe bool IsReady
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
			return value;
		}
	}


	static PackedRecord()
	{
		Il2CppClassPointerStore<PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fzsBeuPRvNUeLJZssdqnaDeWYHfA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "LssqWyFmeRoSyTWPJpJRWArqWFlT");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "AYNnMVzceyarHwGaLgbifGygerbQ");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "WKOIKXdHVLczzHSSnZJoiEHJluYDA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "WSAmjnaFBuevjUkjraJNVbHqMODI");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "OfxpoBUbEaaEjNXPzQwoSroMLDeB");
		NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "wSlaAdDGNHwvlORqrHCEzkHRiHHK");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "TriFAyBfOxBFzWXTjdbLqHOuWyUJA");
		NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "jNVHzQrDZWOsbleUKJLoabFzmjSd");
	}
}
