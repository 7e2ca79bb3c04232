/*
 * Mirrors a 16-byte native value type of four consecutive ints at offsets 0, 4, 8 and 12, with no
 * overlap or padding between them. The static constructor stores the native class pointer, runs
 * the native class initializer, and then resolves a field handle for each of the four ints by
 * name. The class pointer must be stored first because every field lookup reads it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct QuadInts
{
	private static readonly IntPtr NativeFieldInfoPtr_ValueA;

	private static readonly IntPtr NativeFieldInfoPtr_ValueB;

	private static readonly IntPtr NativeFieldInfoPtr_ValueC;

	private static readonly IntPtr NativeFieldInfoPtr_ValueD;

	[FieldOffset(0)]
	public int ValueA;

	[FieldOffset(4)]
	public int ValueB;

	[FieldOffset(8)]
	public int ValueC;

	[FieldOffset(12)]
	public int ValueD;

	static QuadInts()
	{
		Il2CppClassPointerStore<QuadInts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eBvecEHEuTdEqaFUXyOTgBuNfZNG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadInts>.NativeClassPtr);
		NativeFieldInfoPtr_ValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadInts>.NativeClassPtr, "zQHVicfnSLGfsvuGQArbtOtnzIBF");
		NativeFieldInfoPtr_ValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadInts>.NativeClassPtr, "jIaBLUsjADpaNMIilLRpXXiswBem");
		NativeFieldInfoPtr_ValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadInts>.NativeClassPtr, "UaiAPaWcNsyBokfEzjSmCaUZMRGT");
		NativeFieldInfoPtr_ValueD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadInts>.NativeClassPtr, "HIEBqxYnsAOhAolJUAyOMcgRMAJb");
	}
}
