/*
 * Mirrors a 24-byte native event record from Rewired_Windows.dll, with a nested union that lets
 * one 4-byte value be read whole or as two 16-bit halves. Each type's static constructor resolves
 * its native class, runs its initializer and caches field handles. The nested type finds its class
 * inside the outer one, so it needs the outer class pointer already stored.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeKeyEvent
{
	/// <summary>
	/// Overlapping offsets make this a union: writing any member changes the bytes the others read.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeValueUnion
	{
		private static readonly IntPtr NativeFieldInfoPtr_WholeValue;

		private static readonly IntPtr NativeFieldInfoPtr_LowWord;

		private static readonly IntPtr NativeFieldInfoPtr_HighWord;
		/// <summary>
		/// WholeValue shares bytes 0-3 with both halves; on a little-endian machine WholeValue
		/// 0x00020001 reads as LowWord 1 and HighWord 2.
		/// </summary>
		[FieldOffset(0)]
		public int WholeValue;

		[FieldOffset(0)]
		public short LowWord;

		[FieldOffset(2)]
		public short HighWord;

		static NativeValueUnion()
		{
			// Looks the nested type up inside the outer class, using the pointer the outer type's
			// static constructor stores, so that pointer must be set first.
			Il2CppClassPointerStore<NativeKeyEvent.NativeValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "MciQMzyPBrlgaRQaViTrYLjmEwUu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyEvent.NativeValueUnion>.NativeClassPtr);
			NativeFieldInfoPtr_WholeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent.NativeValueUnion>.NativeClassPtr, "TPrBMyIuMSIwoyTkHBCPEmKPohr");
			NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent.NativeValueUnion>.NativeClassPtr, "ftbGElRqwuzgwaXYQHgtsakgPcLL");
			NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent.NativeValueUnion>.NativeClassPtr, "dfKtZxWgWCiVexDaPDCUlRIgMFkr");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Code;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Stamp;

	private static readonly IntPtr NativeFieldInfoPtr_Delta;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	[FieldOffset(0)]
	public short Code;

	/// <summary>
	/// Starts at 4, leaving bytes 2-3 after the 2-byte Code as padding.
	/// </summary>
	[FieldOffset(4)]
	public NativeValueUnion Value;

	[FieldOffset(8)]
	public uint Stamp;

	[FieldOffset(12)]
	public int Delta;

	[FieldOffset(16)]
	public int Origin;

	[FieldOffset(20)]
	public uint Tag;

	static NativeKeyEvent()
	{
		// Sets the class pointer that this type's field lookups and the nested type's lookup both
		// read.
		Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XAUysYZFRWFkmfpGWkuKDLzQhGlBb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "vFGElIMFtZHXwgziqRyVcCbTXuLr");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "pOVnJqpgeSqiXdzOAIgajeKAfRZZ");
		NativeFieldInfoPtr_Stamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "YhNhvdorYCeELApDtOVBoGqpBPCG");
		NativeFieldInfoPtr_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "uXDaCEAsPmxAXJhYVtaBBJIWFuSy");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "lvgTfDyJhtisBgjlifEFWCQiMxOl");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyEvent>.NativeClassPtr, "fynBFpxqvyraBJqlSeMLVWabjNeHA");
	}
}
