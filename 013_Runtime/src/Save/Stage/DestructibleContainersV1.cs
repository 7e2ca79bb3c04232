/*
 * Wraps the native DestructibleContainersV1 type and its nested Record type.
 * DestructibleContainersV1 holds a native list of Record entries, and each entry carries an Id
 * string, a Destroyed flag, a Health value, a Position and a Rotation. Both classes resolve their
 * native class and field handles in static constructors. Every property then reads or writes its
 * field in native memory at the runtime-reported offset, so no copy of the data is kept on the
 * managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Save.Stage;

[Serializable]
public sealed class DestructibleContainersV1 : Il2CppSystem.Object
{
	/// <summary>
	/// One entry of the Records list; its fields live in the native object and are reached only
	/// through the offset-based properties below.
	/// </summary>
	[Serializable]
	public sealed class Record : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Destroyed;

		private static readonly IntPtr NativeFieldInfoPtr_Health;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native Record and runs its native constructor, so field values start from
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Record()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Record, such as one taken from Records, without running a
		/// constructor.
		/// </summary>
		public Record(IntPtr pointer)
			: base(pointer)
		{
		}

		static Record()
		{
			// Record is found as a type nested inside DestructibleContainersV1, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestructibleContainersV1>.NativeClassPtr, "Record");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Destroyed");
			NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Health");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Rotation");
			// Only the constructor needs a method handle, because every other member of Record is
			// plain field access.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100665157);
		}

		public unsafe string Id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				// Reads the stored native string pointer and copies it into a new managed string
				// on every get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A fresh native string is created from the managed value and stored through the
				// write barrier, because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool Destroyed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destroyed));
				// The flag is read as a single byte interpreted as bool.
				return *(bool*)(void*)num;
			}
			// Writes one byte, 1 for true and 0 for false, with no write barrier because no
			// reference is stored.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destroyed)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe float Health
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
				// Float, Vector3 and Quaternion fields hold no references, so both reads and
				// writes go straight to memory without barriers.
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
			}
		}

		public unsafe Vector3 Position
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				// The Vector3 is copied out by value, so changing a component of the returned
				// struct leaves the record untouched; assign the whole value back through the
				// setter.
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe Quaternion Rotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				// Same copy semantics as Position: read the Quaternion, modify it, then assign it
				// back.
				return *(Quaternion*)(void*)num;
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
			}
		}
	}

	/// <summary>
	/// Field handle for the native Records list, resolved in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Records;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157578, XrefRangeEnd = 157586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestructibleContainersV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructibleContainersV1>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; whatever Records holds
		// afterward is decided on the native side.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DestructibleContainersV1(IntPtr pointer)
		: base(pointer)
	{
	}

	static DestructibleContainersV1()
	{
		// The outer class must be resolved here before Record's static constructor can find its
		// nested type.
		Il2CppClassPointerStore<DestructibleContainersV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "DestructibleContainersV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructibleContainersV1>.NativeClassPtr);
		NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructibleContainersV1>.NativeClassPtr, "Records");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleContainersV1>.NativeClassPtr, 100665156);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Record> Records
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// Returns null when the native list field is unset, so callers must check before
			// iterating.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Record>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier; assigning null clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
