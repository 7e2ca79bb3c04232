/*
 * Mirrors a native IL2CPP struct holding four integer levels: scavenger, security, service and
 * floor worker. Its layout matches native memory, so the values can be read and written directly
 * on the managed struct. The static constructor resolves the native class and caches handles for
 * the backing fields, each level's getter and private setter, a Total getter and a constructor
 * that takes four integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;

namespace Runtime.Staff;

/// <summary>
/// Explicit layout places each int at a 4-byte step, at offsets 0, 4, 8 and 12, giving a 16-byte
/// struct whose fields sit where the native ones do.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct StaffLevelData
{
	/// <summary>
	/// Native field handles, resolved by their backing-field names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ScavengerLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SecurityLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ServiceLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FloorWorkerLevel_k__BackingField;

	/// <summary>
	/// Native method handles for the getter and private setter of each level, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScavengerLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScavengerLevel_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SecurityLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SecurityLevel_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ServiceLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ServiceLevel_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FloorWorkerLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FloorWorkerLevel_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native Total getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native constructor that takes the four level values as Int32 arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// These public fields hold the values themselves. Reading or writing them touches this
	/// struct's own memory and makes no native call.
	/// </summary>
	[FieldOffset(0)]
	public int _ScavengerLevel_k__BackingField;

	[FieldOffset(4)]
	public int _SecurityLevel_k__BackingField;

	[FieldOffset(8)]
	public int _ServiceLevel_k__BackingField;

	[FieldOffset(12)]
	public int _FloorWorkerLevel_k__BackingField;

	static StaffLevelData()
	{
		// The class pointer is stored first because every field and method lookup below needs it.
		Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffLevelData");
		// Runs the native class initializer before any handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr);
		// Backing fields are looked up by the <Name>k__BackingField form that auto-properties use.
		NativeFieldInfoPtr__ScavengerLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, "<ScavengerLevel>k__BackingField");
		NativeFieldInfoPtr__SecurityLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, "<SecurityLevel>k__BackingField");
		NativeFieldInfoPtr__ServiceLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, "<ServiceLevel>k__BackingField");
		NativeFieldInfoPtr__FloorWorkerLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, "<FloorWorkerLevel>k__BackingField");
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_ScavengerLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_set_ScavengerLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_get_SecurityLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_set_SecurityLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_get_ServiceLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_set_ServiceLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_get_FloorWorkerLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_set_FloorWorkerLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffLevelData>.NativeClassPtr, 100664211);
	}
}
