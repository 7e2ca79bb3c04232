/*
 * Mirrors a native value type from Rewired_Windows.dll as a managed struct whose explicit field
 * offsets match its memory layout, so native data can be copied in and read field by field. The
 * static constructor resolves the native class, runs its class initializer and caches the field
 * handles plus one method handle. The three static defaults are read through those handles on each
 * access, while the instance fields are plain memory at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout fixes each field's byte position: Code at 0, two single bytes at 2 and 3, then
/// four shorts at 4, 6, 8 and 10, so the struct spans at least 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedState
{
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFlag;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCount;

	private static readonly IntPtr NativeFieldInfoPtr_Code;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Extra;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public ControlCode Code;

	[FieldOffset(2)]
	public byte Flags;

	[FieldOffset(3)]
	public byte Modifiers;

	/// <summary>
	/// Each short takes two bytes, so the offsets step by two from 4 to 10 with no gaps between
	/// them.
	/// </summary>
	[FieldOffset(4)]
	public short Index;

	[FieldOffset(6)]
	public short Count;

	[FieldOffset(8)]
	public short Extra;

	[FieldOffset(10)]
	public short Tag;

	static PackedState()
	{
		// The static default getters below depend on the handles resolved here; C# runs this
		// constructor before the first access to any static member.
		Il2CppClassPointerStore<PackedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KVVGVKZzLOIyDbaWzboLKnbTgsMjA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedState>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "bbvhlvFvLljDABTlRRWsYxtmrQyO");
		NativeFieldInfoPtr_DefaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "YjNeVhCDwYdyRbUxISUbNhinQaCq");
		NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "ujlFIzFLqpQhCLQMCrPDUHguejfLA");
		NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "DlEIFxcEtpYlrHKBdYjMEYnDqmFG");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "hIkMxUIyhilcRJXJOjaDHIOsRVrr");
		NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "eTRGtBSbIpPGNblPHWLhiLqNJnes");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "fXKkGSKLobCfbTRnfEGGqhcXSiWo");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "UZfVAWBarWJyeMMXQMZVjEczcnr");
		NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "zITJTgUFNIqWSkSjfNONfsGAlXKt");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "VIYANKzmlOuFEyrRRxiLpdTlNJPw");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedState>.NativeClassPtr, 100666016);
	}

	public unsafe static byte DefaultFlag
	{
		get
		{
			// il2cpp_field_static_get_value copies the native static field into this local through
			// its address, so each call reads the current native value and does not keep a cached
			// copy.
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFlag, &result);
			return result;
		}
	}

	public unsafe static short DefaultIndex
	{
		get
		{
			// Read the same way as DefaultFlag but into a two-byte short, the same type used for
			// the Index field.
			short result = default(short);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultIndex, &result);
			return result;
		}
	}

	public unsafe static short DefaultCount
	{
		get
		{
			// Fetched fresh on every access with no caching, so each read costs one native call.
			short result = default(short);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCount, &result);
			return result;
		}
	}
}
