/*
 * Wraps a native mob goal that holds one RaidBarrier reference. The public constructor allocates a
 * native object and runs its native constructor with the barrier. RaidBarrier reads and writes
 * through the native getter and setter, while _RaidBarrier_k__BackingField reads or replaces the
 * stored reference directly. Each native pointer that comes back becomes a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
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

public class RaidMobGoal : BaseMobGoal
{
	private static readonly IntPtr NativeFieldInfoPtr__RaidBarrier_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaidBarrier_Public_get_RaidBarrier_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RaidBarrier_Private_set_Void_RaidBarrier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RaidBarrier_0;

	public unsafe Runtime.Raid.RaidBarrier RaidBarrier
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 14L, XrefRangeStart = 0L, XrefRangeEnd = 14L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			// Throws if this wrapper has no native object, before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaidBarrier_Public_get_RaidBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Runtime.Raid.RaidBarrier result;
			// A zero pointer means no barrier is stored, so null is returned rather than a wrapper
			// around nothing.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
				Runtime.Raid.RaidBarrier raidBarrier = Il2CppObjectPool.Get<Runtime.Raid.RaidBarrier>(intPtr4);
				result = raidBarrier;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 1270L, RefRangeEnd = 1278L, XrefRangeStart = 1270L, XrefRangeEnd = 1278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the new barrier,
			// which is the single parameter the native setter takes.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaidBarrier_Private_set_Void_RaidBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Any exception raised by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 209903L, XrefRangeEnd = 209905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RaidMobGoal(Runtime.Raid.RaidBarrier raidBarrier)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(raidBarrier);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RaidBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RaidMobGoal()
	{
		// The class must be resolved and initialised before the field and method handles below can
		// be looked up.
		Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "RaidMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr__RaidBarrier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr, "<RaidBarrier>k__BackingField");
		NativeMethodInfoPtr_get_RaidBarrier_Public_get_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr, 100670742);
		NativeMethodInfoPtr_set_RaidBarrier_Private_set_Void_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr, 100670743);
		NativeMethodInfoPtr__ctor_Public_Void_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoal>.NativeClassPtr, 100670744);
	}

	public RaidMobGoal(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Runtime.Raid.RaidBarrier _RaidBarrier_k__BackingField
	{
		get
		{
			// Finds the stored reference at the object pointer plus the field offset, without
			// calling the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidBarrier_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Runtime.Raid.RaidBarrier result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Runtime.Raid.RaidBarrier raidBarrier = Il2CppObjectPool.Get<Runtime.Raid.RaidBarrier>(intPtr2);
				result = raidBarrier;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidBarrier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
