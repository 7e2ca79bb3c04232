/*
 * Wraps a native IL2CPP object that holds one saved ragdoll: string identifiers, an active flag, a
 * transform (position, rotation and scale), a list of bone records and a list of remaining loot
 * entries. The static constructor resolves the native class and each field handle once. Each
 * property then adds that field's runtime offset to the object's native address and reads or
 * writes memory there directly. String and list members hold references, so their setters go
 * through the garbage collector's write barrier, while the bool, vector and quaternion members are
 * copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Save.Loot;

/// <summary>
/// Holds no managed state of its own; every property reads or writes the native object that the
/// base class points to.
/// </summary>
[Serializable]
public sealed class RagdollRecordV1 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; every property access turns its handle into a
	/// byte offset again rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DataId;

	private static readonly nint NativeFieldInfoPtr_InstanceId;

	private static readonly nint NativeFieldInfoPtr_RaceId;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Rotation;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_AppearanceId;

	private static readonly nint NativeFieldInfoPtr_Bones;

	private static readonly nint NativeFieldInfoPtr_RemainingLoot;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string DataId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string reference stored at the object address plus the field offset
			// and converts it into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a native string, and the write goes through the
			// write barrier because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string InstanceId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RaceId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaceId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaceId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is a value type, so the getter returns a copy; changing a component of the
			// returned vector leaves the record unchanged until the vector is assigned back
			// through the setter.
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Quaternion Rotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copied out in the same way as Position; the quaternion is neither normalized nor
			// checked on read or write.
			return *(Quaternion*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe Vector3 Scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe string AppearanceId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppearanceId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppearanceId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RagdollBoneSaveV1> Bones
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones));
			// A zero pointer means the native list is unset, so null is returned rather than an
			// empty list; otherwise the pool returns a wrapper around the same native list, so
			// adding or removing bones through it changes this record.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RagdollBoneSaveV1>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The plain conversion, without the NotNull check, lets a null value store a zero
			// pointer and clear the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LootEntryRecordV1> RemainingLoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingLoot));
			// Same null rule as Bones: an unset list reads as null and must be checked before it
			// is iterated.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LootEntryRecordV1>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingLoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given address without running any
	/// native constructor.
	/// </summary>
	public RagdollRecordV1(IntPtr pointer)
		: base(pointer)
	{
	}

	static RagdollRecordV1()
	{
		// The class is looked up by assembly, namespace and name, and class_init runs its native
		// static initialization before any field handle is fetched.
		Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "RagdollRecordV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr);
		NativeFieldInfoPtr_DataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "DataId");
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_RaceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "RaceId");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_AppearanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "AppearanceId");
		NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "Bones");
		NativeFieldInfoPtr_RemainingLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, "RemainingLoot");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr, 100665291);
	}

	/// <summary>
	/// Allocation runs first, through the pointer constructor, so the wrapper is bound to the new
	/// native object before the native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158787, RefRangeEnd = 158788, XrefRangeStart = 158772, XrefRangeEnd = 158787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollRecordV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollRecordV1>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor with no arguments; a native exception comes back through the
		// out pointer, and the return value is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one, so a failing native constructor surfaces
		// from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
