/*
 * Mirrors a native raid save record: three flags, two lists of authored queue ids, the active
 * authored id and a nested RaidRecordV1. The static constructor resolves the class and each field
 * by name once. Every property then finds its data at the object's address plus that field's
 * offset, so the class keeps no field values on the managed side. Value fields are read and
 * written as raw bytes. Reference fields are wrapped through the object pool when read and stored
 * through a GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Raid;

[global::System.Serializable]
public sealed class RaidSaveV1 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_HasRaid;

	private static readonly nint NativeFieldInfoPtr_AuthoredQueueIds;

	private static readonly nint NativeFieldInfoPtr_DefeatedAuthoredQueueIds;

	private static readonly nint NativeFieldInfoPtr_ActiveAuthoredId;

	private static readonly nint NativeFieldInfoPtr_IsRevealed;

	private static readonly nint NativeFieldInfoPtr_DefaultRaidSpecialDelayUsed;

	private static readonly nint NativeFieldInfoPtr_Raid;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RaidSaveV1()
	{
		// Looked up by assembly, namespace and class name; the result must be stored before the
		// field lookups that follow, since they all take it.
		Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Raid", "RaidSaveV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr);
		// These are field info pointers only; the byte offset is fetched again on every property
		// access rather than cached.
		NativeFieldInfoPtr_HasRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "HasRaid");
		NativeFieldInfoPtr_AuthoredQueueIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "AuthoredQueueIds");
		NativeFieldInfoPtr_DefeatedAuthoredQueueIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "DefeatedAuthoredQueueIds");
		NativeFieldInfoPtr_ActiveAuthoredId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "ActiveAuthoredId");
		NativeFieldInfoPtr_IsRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "IsRevealed");
		NativeFieldInfoPtr_DefaultRaidSpecialDelayUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "DefaultRaidSpecialDelayUsed");
		NativeFieldInfoPtr_Raid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, "Raid");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr, 100665200);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2343)]
	public unsafe RaidSaveV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidSaveV1>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a native exception reported through num into a managed throw, so a failed native
		// constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the caller
	/// must pass a live object of this class.
	/// </summary>
	public RaidSaveV1(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool HasRaid
	{
		get
		{
			// The bool is one byte in native memory: any non-zero byte reads as true, and the
			// setter stores exactly 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRaid)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRaid)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> AuthoredQueueIds
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoredQueueIds));
			// A zero pointer means the native list is null and maps to null; otherwise the pool
			// supplies a managed wrapper for that address.
			return ((nint)num2 != 0) ? ((Il2CppSystem.Collections.Generic.List<string>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference, which
			// a plain pointer store could let it miss. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for this, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoredQueueIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> DefeatedAuthoredQueueIds
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefeatedAuthoredQueueIds));
			return ((nint)num2 != 0) ? ((Il2CppSystem.Collections.Generic.List<string>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefeatedAuthoredQueueIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string ActiveAuthoredId
	{
		get
		{
			// Reads the native string pointer at the field and converts it to a managed string on
			// each call.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAuthoredId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string object before it is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAuthoredId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsRevealed
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRevealed)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRevealed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool DefaultRaidSpecialDelayUsed
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRaidSpecialDelayUsed)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRaidSpecialDelayUsed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe RaidRecordV1 Raid
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raid));
			// Same null mapping as the lists: a zero pointer gives null, otherwise a pooled
			// RaidRecordV1 wrapper.
			return ((nint)num2 != 0) ? ((RaidRecordV1)Il2CppObjectPool.Get<RaidRecordV1>(num2)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
