/*
 * Wraps a native mob goal that holds a BoxCollider patrol area and a security job type. The
 * parameterless constructor allocates a native object and runs its native constructor. PatrolArea
 * reads and writes through the native accessors, turning pointers into pooled wrappers and zero
 * into null, while JobType only reads. The two backing-field properties access the stored values
 * directly, which gives the only way to write the job type from here. The static constructor must
 * resolve the class before any handle is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Mob.Goals;

public class SecurityMobGoal : BaseMobGoal
{
	private static readonly IntPtr NativeFieldInfoPtr__PatrolArea_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JobType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PatrolArea_Public_get_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PatrolArea_Public_set_Void_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobType_Public_get_SecurityJobType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JobType_Public_set_Void_SecurityJobType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Round-trips through the native getter and setter, so any logic in them runs.
	/// </summary>
	public unsafe BoxCollider PatrolArea
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 14L, XrefRangeStart = 0L, XrefRangeEnd = 14L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatrolArea_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			BoxCollider result;
			// No collider is set, so null is returned instead of a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BoxCollider boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr4);
				result = boxCollider;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 1270L, RefRangeEnd = 1278L, XrefRangeStart = 1270L, XrefRangeEnd = 1278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot carries the native pointer of the new collider.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PatrolArea_Public_set_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; _JobType_k__BackingField writes the value directly and skips
	/// any native setter logic.
	/// </summary>
	public unsafe Runtime.Staff.SecurityStaffJob.SecurityJobType JobType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobType_Public_get_SecurityJobType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum arrives boxed and is unboxed before it is read.
			return *(Runtime.Staff.SecurityStaffJob.SecurityJobType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 209716L, RefRangeEnd = 209723L, XrefRangeStart = 209716L, XrefRangeEnd = 209723L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe SecurityMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No arguments; the result is ignored and only the exception pointer matters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SecurityMobGoal()
	{
		// Stored first, because every field and method lookup below needs the class pointer.
		Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SecurityMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr__PatrolArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, "<PatrolArea>k__BackingField");
		NativeFieldInfoPtr__JobType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, "<JobType>k__BackingField");
		NativeMethodInfoPtr_get_PatrolArea_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, 100670746);
		NativeMethodInfoPtr_set_PatrolArea_Public_set_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, 100670747);
		NativeMethodInfoPtr_get_JobType_Public_get_SecurityJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, 100670748);
		NativeMethodInfoPtr_set_JobType_Public_set_Void_SecurityJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, 100670749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoal>.NativeClassPtr, 100670750);
	}

	public SecurityMobGoal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the collider reference at the object pointer plus the field offset, mapping zero to
	/// null.
	/// </summary>
	public unsafe BoxCollider _PatrolArea_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PatrolArea_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BoxCollider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BoxCollider boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
				result = boxCollider;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the garbage-collector write barrier because a reference is being stored into a
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PatrolArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is a plain value, so it is read and written in place with no write barrier.
	/// </summary>
	public unsafe Runtime.Staff.SecurityStaffJob.SecurityJobType _JobType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobType_k__BackingField));
			return *(Runtime.Staff.SecurityStaffJob.SecurityJobType*)(void*)intPtr;
		}
		set
		{
			*(Runtime.Staff.SecurityStaffJob.SecurityJobType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobType_k__BackingField)) = value;
		}
	}
}
