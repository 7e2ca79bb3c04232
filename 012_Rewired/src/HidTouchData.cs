/*
 * Overlays three views on the same native bytes, mirroring a value type from Rewired_Windows.dll
 * that the static constructor resolves by name through IL2CPP.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidTouchData
{
	/// <summary>
	/// All three fields start at offset 0, so they share storage. Writing one overwrites the start
	/// of the others, and the struct's size is that of its largest member.
	/// </summary>
	[FieldOffset(0)]
	public NativeKeyEvent KeyEvent;

	[FieldOffset(0)]
	public RawKeyboardData Keyboard;

	[FieldOffset(0)]
	public HidCounterBlock CounterBlock;

	private static readonly IntPtr NativeFieldInfoPtr_KeyEvent;

	private static readonly IntPtr NativeFieldInfoPtr_Keyboard;

	private static readonly IntPtr NativeFieldInfoPtr_CounterBlock;

	static HidTouchData()
	{
		// The class is resolved before the field lookups because they need its class pointer.
		Il2CppClassPointerStore<HidTouchData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CrnhnQWpnqsRErdHfiejOsRPsceb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidTouchData>.NativeClassPtr);
		NativeFieldInfoPtr_KeyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidTouchData>.NativeClassPtr, "BNudSoVEJMcfRBpzpbsOTVUNlOvLA");
		NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidTouchData>.NativeClassPtr, "GadFNyjUaTxpJiYIZxVqZHRJCrHFA");
		NativeFieldInfoPtr_CounterBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidTouchData>.NativeClassPtr, "iRGaMKqVdCURXMqftWseFHxvdtFY");
	}
}
