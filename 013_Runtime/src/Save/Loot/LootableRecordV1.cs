/*
 * Wraps a native runtime object that records one lootable in a save, and reads and writes its
 * fields directly in native memory. The static constructor resolves the native class and caches
 * one handle per field plus the constructor handle. Each property then adds that field's offset to
 * the wrapped object pointer on every access. Reference fields (the two strings and the loot list)
 * are stored through a GC write barrier. The bool, vector and quaternion fields are copied as raw
 * bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Runtime.Save.Loot
{
	[Serializable]
	public sealed class LootableRecordV1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of the class is used, so every property can rely on the
		/// cached handles. The native class is initialised before its fields are looked up by name.
		/// </summary>
		static LootableRecordV1()
		{
			Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "LootableRecordV1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr);
			LootableRecordV1.NativeFieldInfoPtr_DataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "DataId");
			LootableRecordV1.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "InstanceId");
			LootableRecordV1.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "IsActive");
			LootableRecordV1.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "Position");
			LootableRecordV1.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "Rotation");
			LootableRecordV1.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "Scale");
			LootableRecordV1.NativeFieldInfoPtr_RemainingLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, "RemainingLoot");
			// The constructor is located by metadata token rather than by name.
			LootableRecordV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr, 100665286);
		}

		/// <summary>
		/// Allocates a fresh native object, passes its pointer to the pointer constructor to bind
		/// this wrapper, then runs the native parameterless constructor on it. An exception raised
		/// natively comes back through the out pointer and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158762, RefRangeEnd = 158763, XrefRangeStart = 158754, XrefRangeEnd = 158762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LootableRecordV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootableRecordV1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LootableRecordV1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, without running any native
		/// constructor.
		/// </summary>
		public LootableRecordV1(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string DataId
		{
			get
			{
				// The field address is the object pointer plus the offset taken from the cached
				// handle. The slot holds a reference to a native string, which is converted to a
				// managed string.
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_DataId)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is created from the value and stored through the GC write
				// barrier, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_DataId))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string InstanceId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_InstanceId)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_InstanceId))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_IsActive)));
				// Stored as one byte, so any nonzero value reads as true, and the setter writes
				// exactly 1 or 0.
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_IsActive)) = (sbyte)((!value) ? 0 : 1);
			}
		}

		public unsafe Vector3 Position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_Position)));
				// Vector3 is a struct returned by value, so changing the result's components
				// leaves the record unchanged; assign the whole property instead.
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe Quaternion Rotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_Rotation)));
				// Copied out by value like Position; the setter overwrites all four components at
				// once.
				return *(Quaternion*)((void*)intPtr);
			}
			set
			{
				*(Quaternion*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		public unsafe Vector3 Scale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_Scale)));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		public unsafe List<LootEntryRecordV1> RemainingLoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_RemainingLoot)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means no list and yields null. Any other pointer is wrapped as a
				// managed list proxy through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LootEntryRecordV1>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The receiver must be non-null, but the value may be null, in which case a zero
				// pointer is stored. The store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LootableRecordV1.NativeFieldInfoPtr_RemainingLoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. The offsets themselves are
		/// re-read from these handles on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DataId;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_RemainingLoot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
