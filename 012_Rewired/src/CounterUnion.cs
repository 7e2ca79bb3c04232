/*
 * Mirrors a native value type from the named assembly as a struct whose three public fields share
 * the same bytes from offset 0, so one slot reads as uint, ulong or native int. The static
 * constructor resolves the native class and runs its initializer. It then looks up field handles
 * by name and method handles by token. IsActive and Revision read native static fields through
 * those handles, and touching either property runs the constructor first, so the handles are set
 * before any read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct CounterUnion
{
	/// <summary>
	/// These native field and method handles are assigned only in the static constructor and stay
	/// zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AsUInt;

	private static readonly IntPtr NativeFieldInfoPtr_AsULong;

	private static readonly IntPtr NativeFieldInfoPtr_AsNativeInt;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_CounterUnion_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPointer_Public_Static_IntPtr_CounterUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromPointer_Public_Static_CounterUnion_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Int32_0;

	/// <summary>
	/// All three fields start at offset 0, so a write to one changes the others. After AsULong =
	/// 0x1_0000_0002, AsUInt reads 2 on a little-endian platform, and AsNativeInt holds the full
	/// value only where nint is 64 bits.
	/// </summary>
	[FieldOffset(0)]
	public uint AsUInt;

	[FieldOffset(0)]
	public ulong AsULong;

	[FieldOffset(0)]
	public nint AsNativeInt;

	public static unsafe bool IsActive
	{
		get
		{
			// The runtime copies the static field's bytes into this local through its address, so
			// the local's type must match the native field's size.
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsActive, &value);
			return value;
		}
	}


	public static unsafe int Revision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Revision, &value);
			return value;
		}
	}


	static CounterUnion()
	{
		Il2CppClassPointerStore<CounterUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ExrmUREImAIyUgfxdgedXNqstQrKA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr);
		NativeFieldInfoPtr_AsUInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, "TVrVGjisrwdXQUhpCIdMDccCdtWS");
		NativeFieldInfoPtr_AsULong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, "EkURhrzvwVTjnBDdTJgWqxGxaIQL");
		NativeFieldInfoPtr_AsNativeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, "zsvatkGkGYeuHolsjMzqRSsnZMcZ");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, "RlYBseEEmiQZFfBPltdbzbUNBCkX");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, "wUUnXqrJWPtBZXWIDjQTkKtMGlQI");
		NativeMethodInfoPtr_FromBytes_Public_Static_CounterUnion_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_ToPointer_Public_Static_IntPtr_CounterUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_FromPointer_Public_Static_CounterUnion_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_GetValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterUnion>.NativeClassPtr, 100664003);
	}
}
