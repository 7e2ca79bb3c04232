/*
 * Mirrors a native value type whose signed int, long and native-int fields share the same bytes
 * from offset 0, giving three views of one value. Unlike the other structs here, the native class
 * is looked up under the struct's own name. The static constructor resolves that class and
 * initializes it. It then resolves field handles by name and four method handles by token.
 * IsEnabled and Level read native static fields through the field handles, and any access to them
 * runs the constructor first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct XznnoYziKayYYgjgMIJUpICehYCH
{
	private static readonly IntPtr NativeFieldInfoPtr_AsInt;

	private static readonly IntPtr NativeFieldInfoPtr_AsLong;

	private static readonly IntPtr NativeFieldInfoPtr_AsNativeInt;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ValueOverlay_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromPointer_Public_Static_ValueOverlay_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPointer_Public_Static_IntPtr_ValueOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;

	/// <summary>
	/// Because all three views start at offset 0, setting AsLong = -1 makes AsInt read -1 too.
	/// AsLong = 0x1_FFFF_FFFF also gives AsInt -1 on a little-endian platform, since only the low
	/// four bytes are seen.
	/// </summary>
	[FieldOffset(0)]
	public int AsInt;

	[FieldOffset(0)]
	public long AsLong;

	[FieldOffset(0)]
	public nint AsNativeInt;

	public static unsafe bool IsEnabled
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
			return value;
		}
	}


	public static unsafe int Level
	{
		get
		{
			// Level is copied out of the native static field on each read and nothing is cached
			// here, so a later change to that field shows on the next read.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level, &value);
			return value;
		}
	}


	static XznnoYziKayYYgjgMIJUpICehYCH()
	{
		Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XznnoYziKayYYgjgMIJUpICehYCH");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr);
		NativeFieldInfoPtr_AsInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, "LhlYTmcdjDlVNhBaTJLYoPzLihmh");
		NativeFieldInfoPtr_AsLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, "IXOeMugDWNFhLZOvlDmJmmINCgXFA");
		NativeFieldInfoPtr_AsNativeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, "bEPFYITUKTzmSmWOurnBUXQOElem");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, "yzRJfXDhExOLagEaTZjQYMVrxCFi");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, "LVAfIklvxGZvLeJIGFlXFcwKgilwA");
		NativeMethodInfoPtr_FromBytes_Public_Static_ValueOverlay_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_FromPointer_Public_Static_ValueOverlay_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_ToPointer_Public_Static_IntPtr_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XznnoYziKayYYgjgMIJUpICehYCH>.NativeClassPtr, 100663997);
	}
}
