/*
 * Binds a managed 20-byte struct to a native class that the static constructor finds by assembly
 * and class name. The struct holds three 32-bit integers at offsets 0, 4 and 8, then eight single
 * bytes at offsets 12 through 19. On first use of the type, the static constructor resolves and
 * stores the native class pointer and runs the class's native initialisation. It then looks up one
 * native field handle for each of the eleven managed fields, by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets make the managed layout match native memory byte for byte, so the field order
/// alone cannot shift any value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFormatData
{
	[FieldOffset(0)]
	public int Value0;

	[FieldOffset(4)]
	public int Value1;

	[FieldOffset(8)]
	public int Value2;

	/// <summary>
	/// The bytes start right after the third integer: offset 8 plus 4 bytes gives 12.
	/// </summary>
	[FieldOffset(12)]
	public byte Byte0;

	[FieldOffset(13)]
	public byte Byte1;

	[FieldOffset(14)]
	public byte Byte2;

	[FieldOffset(15)]
	public byte Byte3;

	[FieldOffset(16)]
	public byte Byte4;

	[FieldOffset(17)]
	public byte Byte5;

	[FieldOffset(18)]
	public byte Byte6;

	[FieldOffset(19)]
	public byte Byte7;

	/// <summary>
	/// Handles pair each managed field with its native counterpart; each is set once, in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value0;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_Byte0;

	private static readonly IntPtr NativeFieldInfoPtr_Byte1;

	private static readonly IntPtr NativeFieldInfoPtr_Byte2;

	private static readonly IntPtr NativeFieldInfoPtr_Byte3;

	private static readonly IntPtr NativeFieldInfoPtr_Byte4;

	private static readonly IntPtr NativeFieldInfoPtr_Byte5;

	private static readonly IntPtr NativeFieldInfoPtr_Byte6;

	private static readonly IntPtr NativeFieldInfoPtr_Byte7;

	static NativeFormatData()
	{
		// This must run first, because every field lookup below reads the stored class pointer.
		Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fleAObCgtRDLebMomwlelwSpMMax");
		// Runs the native class's initialisation before any field handle is fetched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr);
		// Each handle is found by its native field name, in the same order as the managed
		// declarations.
		NativeFieldInfoPtr_Value0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "eofMgzuNxMnPsDRqpcKKmVALwhuF");
		NativeFieldInfoPtr_Value1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "HrIkUCKySUCBhBYdCIiNWfvDikkK");
		NativeFieldInfoPtr_Value2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "AMqmfjPmljcGRIVTidgpFOhBjaJiB");
		NativeFieldInfoPtr_Byte0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "yvzIwMgZczJpDanvudprGjKNMzyy");
		NativeFieldInfoPtr_Byte1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "RDGAIBzEeVbWFeRxGGQnorrxnqAuA");
		NativeFieldInfoPtr_Byte2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "JXPSdrCYiZHACzCcgsFLsmawIiSd");
		NativeFieldInfoPtr_Byte3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "uKVsVaBYsSCjLAKcxPvulNMJWEEh");
		NativeFieldInfoPtr_Byte4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "bNCvINUpANBhZsVcDBiAblHVMAhNA");
		NativeFieldInfoPtr_Byte5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "TIFAYsxkDvUNRUnQXZJsFjkoKzDg");
		NativeFieldInfoPtr_Byte6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "VNfgIlbDlZFukNEvNnKnUrHkEYPBA");
		NativeFieldInfoPtr_Byte7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFormatData>.NativeClassPtr, "MjrQCFiSfTaZXtNxWEvJEtCNWMKSA");
	}
}
