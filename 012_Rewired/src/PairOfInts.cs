/*
 * Mirrors an 8-byte native value type holding two adjacent ints, the layout PackedRecord embeds at
 * its offset 36. The static constructor finds the native class by name, runs its initializer, and
 * resolves one field handle for each int by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PairOfInts
{
	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	[FieldOffset(0)]
	public int First;

	[FieldOffset(4)]
	public int Second;

	static PairOfInts()
	{
		Il2CppClassPointerStore<PairOfInts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fMijnNhjIPuBNqfNuxLexgTdWZuO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairOfInts>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairOfInts>.NativeClassPtr, "iOUdGhKaptuEkBTmAORvdeWXYNniA");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairOfInts>.NativeClassPtr, "JLSLAEqpvHOyyOVWeUxXCyAXtLdC");
	}
}
