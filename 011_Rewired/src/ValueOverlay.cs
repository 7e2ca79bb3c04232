/*
 * Gives managed code a union of twelve primitive fields that all start at byte zero, so a value
 * written through one field can be read back through another as the same raw bits. It also binds
 * this struct to its native IL2CPP counterpart. The static constructor runs once, when the runtime
 * first initializes the type. It resolves the native class, forces that class's static
 * initialization, and then looks up one field handle for each overlaid field and one method handle
 * for each native constructor and conversion method. All handles are kept in read-only statics, so
 * each lookup happens only once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit layout lets every field carry its own FieldOffset. Because each offset is 0, all fields
/// share the same storage, and the struct is only as large as its widest members: the 8-byte long,
/// ulong and double.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ValueOverlay
{
	/// <summary>
	/// Native field handles, one for each overlaid field, filled in by the static constructor from
	/// the native field names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;
	private static readonly IntPtr NativeFieldInfoPtr_CharValue;
	private static readonly IntPtr NativeFieldInfoPtr_Int16Value;
	private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;
	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;
	private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;
	private static readonly IntPtr NativeFieldInfoPtr_Int64Value;
	private static readonly IntPtr NativeFieldInfoPtr_UInt64Value;
	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;
	private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;
	private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;
	/// <summary>
	/// Handles to the twelve native single-argument constructors, one for each field type, resolved
	/// by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	/// <summary>
	/// Handles to the ten native static methods that read a ValueOverlay back out as a byte, sbyte,
	/// char, int, long, uint, ulong, float, double or bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Byte_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_SByte_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Char_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Int32_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Int64_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_UInt32_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_UInt64_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Single_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Double_ValueOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Boolean_ValueOverlay_0;
	/// <summary>
	/// Handles to the ten native static factory methods that build a ValueOverlay from a single
	/// primitive.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromByte_Public_Static_ValueOverlay_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromSByte_Public_Static_ValueOverlay_SByte_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromChar_Public_Static_ValueOverlay_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_ValueOverlay_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_ValueOverlay_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromInt64_Public_Static_ValueOverlay_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromUInt64_Public_Static_ValueOverlay_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_ValueOverlay_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromDouble_Public_Static_ValueOverlay_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_ValueOverlay_Boolean_0;
	/// <summary>
	/// Every field below sits at offset 0, so writing one overwrites the start of all the others.
	/// On a little-endian platform, setting Int32Value to 258 (0x0102) and then reading ByteValue
	/// gives 2, the lowest byte.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;
	[FieldOffset(0)]
	public sbyte SByteValue;
	/// <summary>
	/// CharValue occupies two bytes, the same two as Int16Value and UInt16Value, so those three
	/// always share one bit pattern.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;
	[FieldOffset(0)]
	public short Int16Value;
	[FieldOffset(0)]
	public ushort UInt16Value;
	[FieldOffset(0)]
	public int Int32Value;
	[FieldOffset(0)]
	public uint UInt32Value;
	/// <summary>
	/// Int64Value, UInt64Value and DoubleValue span all eight bytes. Writing a narrower field
	/// leaves the upper bytes as they were, so reading a wide field after a narrow write mixes old
	/// and new bits.
	/// </summary>
	[FieldOffset(0)]
	public long Int64Value;
	[FieldOffset(0)]
	public ulong UInt64Value;
	/// <summary>
	/// Reading float bits as an integer does no numeric conversion. After SingleValue = 1.0f,
	/// Int32Value reads 1065353216 (0x3F800000), the IEEE 754 encoding of 1.0.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;
	[FieldOffset(0)]
	public double DoubleValue;
	/// <summary>
	/// BooleanValue reads and writes only byte 0, the same byte as ByteValue and SByteValue.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;
	/// <summary>
	/// Every lookup below depends on the class pointer resolved in the first statement, so that
	/// statement and the class initialization after it must stay first.
	/// </summary>
	static ValueOverlay()
	{
		// Looks up the native class by assembly file name, an empty namespace and its native class
		// name. It stores the result in Il2CppClassPointerStore so the interop layer can map this
		// managed type to that class.
		Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BlpyDdaIPLDSHDGrIEWXRQBTJgLfb");
		// Forces the native class's static initializer to run before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr);
		// Each field handle is found by the native field's own name, in the same order as the
		// managed fields declared above.
		NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "zBjycXYKVqChiKQqLGTmkmQxiJXtA");
		NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "SdybJeqliEEiUpwMOtaQRMbVnDHk");
		NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "bCSnNTfsRQKehjkcrskrrOrYezshA");
		NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "VeTcpKLGBAKvBtLsxbFQJLsfRauLA");
		NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "RIuMVHATjBkpGtfcHxtDDVeGSzJl");
		NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "hzJahdRFGRVdNFsKPhTkwjpKtoqk");
		NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "XIxcGVlpPmFzPCoCAfkIILOuFSmj");
		NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "dpuwFXjUIUInBXNUBHPKPwZmlGWM");
		NativeFieldInfoPtr_UInt64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "INjeLtdYEVjelktGaTUpghvfkctY");
		NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "RDyjzHfhxjmcFypdRbnNArBbXlpDc");
		NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "rOJwwwVlRiIVylARPPqZDbiJrilF");
		NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "HKzZXqdBJYVBMLnetNiAciFgIGxeA");
		// Methods are resolved by metadata token rather than by name. The 32 tokens are
		// consecutive: first the twelve constructors starting with Byte, then the ten ToValue
		// overloads, then the ten From methods. Each assignment must keep its own token, or a
		// handle will point at the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676885);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676886);
		NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676887);
		NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676888);
		NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676889);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676890);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676891);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676892);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676893);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676894);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676895);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676896);
		// Tokens for the ToValue overloads continue directly after the last constructor's token.
		NativeMethodInfoPtr_ToValue_Public_Static_Byte_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676897);
		NativeMethodInfoPtr_ToValue_Public_Static_SByte_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676898);
		NativeMethodInfoPtr_ToValue_Public_Static_Char_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676899);
		NativeMethodInfoPtr_ToValue_Public_Static_Int32_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676900);
		NativeMethodInfoPtr_ToValue_Public_Static_Int64_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676901);
		NativeMethodInfoPtr_ToValue_Public_Static_UInt32_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676902);
		NativeMethodInfoPtr_ToValue_Public_Static_UInt64_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676903);
		NativeMethodInfoPtr_ToValue_Public_Static_Single_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676904);
		NativeMethodInfoPtr_ToValue_Public_Static_Double_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676905);
		NativeMethodInfoPtr_ToValue_Public_Static_Boolean_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676906);
		// The From factory methods take the last ten tokens, ending with the Boolean one.
		NativeMethodInfoPtr_FromByte_Public_Static_ValueOverlay_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676907);
		NativeMethodInfoPtr_FromSByte_Public_Static_ValueOverlay_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676908);
		NativeMethodInfoPtr_FromChar_Public_Static_ValueOverlay_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676909);
		NativeMethodInfoPtr_FromInt32_Public_Static_ValueOverlay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676910);
		NativeMethodInfoPtr_FromUInt32_Public_Static_ValueOverlay_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676911);
		NativeMethodInfoPtr_FromInt64_Public_Static_ValueOverlay_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676912);
		NativeMethodInfoPtr_FromUInt64_Public_Static_ValueOverlay_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676913);
		NativeMethodInfoPtr_FromSingle_Public_Static_ValueOverlay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676914);
		NativeMethodInfoPtr_FromDouble_Public_Static_ValueOverlay_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676915);
		NativeMethodInfoPtr_FromBoolean_Public_Static_ValueOverlay_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100676916);
	}
}
