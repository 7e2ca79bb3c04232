/*
 * Mirrors a native raid wave record: the delay after the wave, the item and currency generator
 * ids, and the list of barrier spawn records. The static constructor resolves the class, its four
 * fields and the constructor once. Each property then reads or writes the live native object at
 * that field's offset. Strings are converted between native and managed forms on each access, and
 * the spawn list is returned through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Raid;

[global::System.Serializable]
public sealed class RaidWaveRecordV1 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_PostWaveDelay;

	private static readonly nint NativeFieldInfoPtr_ItemGeneratorId;

	private static readonly nint NativeFieldInfoPtr_CurrencyGeneratorId;

	private static readonly nint NativeFieldInfoPtr_Spawns;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RaidWaveRecordV1()
	{
		// Must run before the lookups below, which all pass this class pointer.
		Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Raid", "RaidWaveRecordV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr);
		NativeFieldInfoPtr_PostWaveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr, "PostWaveDelay");
		NativeFieldInfoPtr_ItemGeneratorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr, "ItemGeneratorId");
		NativeFieldInfoPtr_CurrencyGeneratorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr, "CurrencyGeneratorId");
		NativeFieldInfoPtr_Spawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr, "Spawns");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr, 100665201);
	}

	/// <summary>
	/// Creates a new native wave record: it allocates, wraps through the pointer constructor, runs
	/// the native constructor, then rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158042, RefRangeEnd = 158043, XrefRangeStart = 158034, XrefRangeEnd = 158042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe RaidWaveRecordV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidWaveRecordV1>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native record at the given address; nothing is allocated or initialized.
	/// </summary>
	public RaidWaveRecordV1(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float PostWaveDelay
	{
		get
		{
			// The float is read and written as its raw four bytes at the field offset with no
			// range check, so any value, NaN included, is stored as given.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostWaveDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostWaveDelay)) = value;
		}
	}

	public unsafe string ItemGeneratorId
	{
		get
		{
			// Converted from the native string pointer at the field on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGeneratorId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is built from value and stored through the GC write barrier, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGeneratorId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CurrencyGeneratorId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyGeneratorId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyGeneratorId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RaidBarrierSpawnRecordV1> Spawns
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawns));
			// A zero pointer returns null; otherwise the pool gives a wrapper for the native list
			// of spawn records.
			return ((nint)num2 != 0) ? ((Il2CppSystem.Collections.Generic.List<RaidBarrierSpawnRecordV1>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaidBarrierSpawnRecordV1>>(num2)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
