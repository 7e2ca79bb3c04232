/*
 * Holds one controller axis reading in native layout: a mapping source, a horizontal and a
 * vertical float, and an active flag. The static constructor resolves the class by name in
 * Rewired_Windows.dll and runs its initializer. It then caches a field handle for each of the four
 * fields, in declaration order, all keyed by that same class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerAxisData
{
	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Horizontal;

	private static readonly nint NativeFieldInfoPtr_Vertical;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Horizontal begins at offset 4, so AxisMapping has to fit in four bytes or it would overlap
	/// Horizontal. Vertical follows at 8 and IsActive at 12.
	/// </summary>
	[FieldOffset(0)]
	public AxisMapping Source;

	[FieldOffset(4)]
	public float Horizontal;

	[FieldOffset(8)]
	public float Vertical;

	[FieldOffset(12)]
	public bool IsActive;

	static ControllerAxisData()
	{
		Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TRCVkRjmmGHbQGFFbYzPcLCzoAmDA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr);
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "ZuoLioiffxeHOKaUIHhhcSTkVDEIB");
		NativeFieldInfoPtr_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "BtlalFaTMOwJOFTnQlqkNgbPQtzv");
		NativeFieldInfoPtr_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "rpLNQxKxAmfirrCIjHgCEYybSNeVA");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "wgfOadHwwJnHNYAdytBLsJUemTyG");
	}
}
