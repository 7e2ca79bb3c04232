/*
 * Exposes a native achievement save record to managed code through Il2CppInterop: a per-record
 * version, a static current version and a list of entries, each holding an id, an integer progress
 * and an unlocked flag. The static constructors resolve the native class, field and method handles
 * once. Every property then reads or writes the native object's memory at a field offset, and the
 * methods invoke native code through those handles. TryGetValue runs purely in managed code and
 * searches the entry list by id. MigrateToCurrent and the constructors run native code, and any
 * exception thrown there is rethrown as a managed exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Achievements;

// Runtime.Achievements.AchievementsSaveData
[Serializable]
public class AchievementsSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are resolved in the static constructor, and every accessor and invoke below depends
	/// on them having been set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeMethodInfoPtr_MigrateToCurrent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int CurrentVersion
	{
		get
		{
			int value;
			// A static field belongs to no instance, so the runtime copies its value into the
			// local instead of it being read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, &value);
			return value;
		}
	}

	public unsafe int Version
	{
		get
		{
			// Reads the int at the object's base address plus the field offset, looked up on every
			// access; as a value type it needs no write barrier on set.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AchievementsSaveData.Entry> Entries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// A zero pointer means no native list is assigned and maps to null; otherwise the pool
			// returns a wrapper over that same native list, so edits through it change the saved
			// data.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementsSaveData.Entry>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference inside a native object goes through the garbage collector's
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The saved entry of an achievement id; false when there is none or no entry list.
	/// </summary>
	public bool TryGetValue(string id, out Entry entry)
	{
		// entry stays null on every false return, including when the list is missing.
		entry = null;
		if (Entries == null) return false;
		// Linear scan with ordinal comparison: the first entry whose Id matches exactly wins, so
		// later duplicates are never returned, and "a" does not match "A".
		foreach (var e in Entries)
		{
			if (string.Equals(e.Id, id, StringComparison.Ordinal))
			{
				entry = e;
				return true;
			}
		}
		return false;
	}

	[CallerCount(0)]
	public unsafe void MigrateToCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method directly on this object with no arguments; exc is non-zero
		// only when native code threw, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateToCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251603, RefRangeEnd = 251607, XrefRangeStart = 251595, XrefRangeEnd = 251603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe AchievementsSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public AchievementsSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	static AchievementsSaveData()
	{
		// Order matters: the class pointer must be resolved before class_init runs the native
		// static initializer, which must happen before CurrentVersion is read; field and method
		// handles are then looked up on that class.
		Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Achievements", "AchievementsSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr, "CurrentVersion");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr, "Entries");
		NativeMethodInfoPtr_MigrateToCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr, 100675059);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr, 100675060);
	}

	/// <summary>
	/// One saved achievement, stored entirely in the native object; values are read on each get
	/// rather than cached.
	/// </summary>
	[Serializable]
	public class Entry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_Unlocked;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Id
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it into a new
				// managed string on every get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value into a new native string and stores it through the write barrier,
				// as the Entries setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Progress
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
			}
		}

		public unsafe bool Unlocked
		{
			get
			{
				// The flag is read and written as a one-byte bool at its offset.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked)) = value;
			}
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Entry(IntPtr pointer)
			: base(pointer)
		{
		}

		static Entry()
		{
			// Entry is a nested type, so its class is found through the outer class pointer, which
			// must already be resolved.
			Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementsSaveData>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr, "Progress");
			NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr, "Unlocked");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsSaveData.Entry>.NativeClassPtr, 100675061);
		}
	}
}
