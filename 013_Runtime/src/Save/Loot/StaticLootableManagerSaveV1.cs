/*
 * Wraps a native IL2CPP object whose only data is the integer LastRefreshDay, read and written
 * directly at that field's runtime offset. The static constructor resolves the class, runs its
 * native initialization and fetches the field and constructor handles. The parameterless
 * constructor then allocates a native instance and invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Save.Loot;

/// <summary>
/// Unlike the two ragdoll types, this class is not sealed.
/// </summary>
[Serializable]
public class StaticLootableManagerSaveV1 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LastRefreshDay;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int LastRefreshDay
	{
		get
		{
			// An int is a plain value, so neither path needs a write barrier, and the value is not
			// range-checked on read or write.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRefreshDay));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRefreshDay)) = value;
		}
	}

	public StaticLootableManagerSaveV1(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaticLootableManagerSaveV1()
	{
		Il2CppClassPointerStore<StaticLootableManagerSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "StaticLootableManagerSaveV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLootableManagerSaveV1>.NativeClassPtr);
		NativeFieldInfoPtr_LastRefreshDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootableManagerSaveV1>.NativeClassPtr, "LastRefreshDay");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManagerSaveV1>.NativeClassPtr, 100665293);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticLootableManagerSaveV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLootableManagerSaveV1>.NativeClassPtr))
	{
		IntPtr intPtr;
		// An exception thrown by the native constructor comes back through the out pointer and is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
