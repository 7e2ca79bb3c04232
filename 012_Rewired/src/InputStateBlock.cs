/*
 * Lays out a native input state record as two 64-bit words, a StateBuffer payload and a uint
 * Revision, at fixed offsets that match the IL2CPP value type. The static constructor finds that
 * class, runs its initializer and caches handles for the four fields. Each handle lookup depends
 * on the class pointer stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct InputStateBlock
{
	private static readonly nint NativeFieldInfoPtr_PrimaryBits;

	private static readonly nint NativeFieldInfoPtr_SecondaryBits;

	private static readonly nint NativeFieldInfoPtr_Payload;

	private static readonly nint NativeFieldInfoPtr_Revision;

	[FieldOffset(0)]
	public ulong PrimaryBits;

	[FieldOffset(8)]
	public ulong SecondaryBits;

	/// <summary>
	/// Payload starts at 16, right after the two 8-byte words. Revision sits at 20, so StateBuffer
	/// must fit in four bytes to avoid overlapping it.
	/// </summary>
	[FieldOffset(16)]
	public StateBuffer Payload;

	[FieldOffset(20)]
	public uint Revision;

	static InputStateBlock()
	{
		Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BmpqZojkCFipnEOEaxByeRFjCqS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "jbWRdxHMyLYOBkZEzMMpPrMtsRLs");
		NativeFieldInfoPtr_SecondaryBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "vadFgNiTOKluSRlIyUKOMBOJUWOkA");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "TxuKPLTtRtQoovZycsxzjDCnyCcs");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr, "qkUgTTEGalJAtbGCnufLlKKWMuDGA");
	}
}
