/*
 * Wraps a native mob goal object that holds one BaseMobObject reference, AngryAt, and exposes it
 * to managed code. The static constructor resolves the native class, field and method handles
 * once. The constructor and the AngryAt accessors then invoke native methods through those
 * handles, while _AngryAt_k__BackingField reads and writes the object's memory directly. Any
 * native pointer that is returned becomes a pooled managed wrapper, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Runtime.Mob.Goals;

public class AngryMobGoal : BaseMobGoal
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr__AngryAt_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_AngryAt_Public_get_BaseMobObject_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_AngryAt_Private_set_Void_BaseMobObject_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic inside them runs.
	/// _AngryAt_k__BackingField touches the field directly instead.
	/// </summary>
	public unsafe BaseMobObject AngryAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. A native exception comes back in exc, and
			// the next line rethrows it on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngryAt_Public_get_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseMobObject>(intPtr2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so assigning null clears the target. The
			// argument block is the address of this single local.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** parameters = (void**)(&value2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AngryAt_Private_set_Void_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it with mobObject as the
	/// only argument. If that constructor throws, the exception surfaces after the allocation has
	/// already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209495, RefRangeEnd = 209496, XrefRangeStart = 209493, XrefRangeEnd = 209495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AngryMobGoal(BaseMobObject mobObject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(mobObject);
		void** parameters = (void**)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AngryMobGoal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and runs its native class
	/// initialization. It then looks up the field by name and the three methods by metadata token,
	/// so the members above have their handles.
	/// </summary>
	static unsafe AngryMobGoal()
	{
		Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "AngryMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr__AngryAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr, "<AngryAt>k__BackingField");
		NativeMethodInfoPtr_get_AngryAt_Public_get_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr, 100670636);
		NativeMethodInfoPtr_set_AngryAt_Private_set_Void_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr, 100670637);
		NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoal>.NativeClassPtr, 100670638);
	}

	public unsafe BaseMobObject _AngryAt_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The slot holds a
			// raw object pointer, and zero means there is no target.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngryAt_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseMobObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier rather than with a plain write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngryAt_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
