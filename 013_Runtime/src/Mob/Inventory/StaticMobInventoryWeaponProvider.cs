/*
 * Wraps a native IL2CPP weapon-provider object for managed code, exposing its `_weapon` field, its
 * `Generate` method and its constructor. The static constructor runs first. It resolves the native
 * class, initialises it, and caches the handles of the field and both methods, which every member
 * below depends on. Reads and writes of `_weapon` go straight to native memory at the field's
 * offset. `Generate` is dispatched through the object's runtime class, so an override in a
 * subclass is the one that runs, and its returned pointer is turned into a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;

namespace Runtime.Mob.Inventory;

public class StaticMobInventoryWeaponProvider : BaseMobInventoryWeaponProvider
{
	public StaticMobInventoryWeaponProvider(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BaseWeaponData _weapon
	{
		get
		{
			// The field's address is the native object's address plus the field offset taken from
			// the cached field handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseWeaponData result;
			// A zero pointer means the field holds no weapon, so null is returned; otherwise the
			// object pool supplies a managed wrapper for that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseWeaponData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, not a raw pointer
			// write, so the native collector keeps track of the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__weapon;

	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StaticMobInventoryWeaponProvider()
	{
		// The class is found by assembly, namespace and class name, then initialised so its static
		// data is ready before any field or method handle is used.
		Il2CppClassPointerStore<StaticMobInventoryWeaponProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "StaticMobInventoryWeaponProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMobInventoryWeaponProvider>.NativeClassPtr);
		NativeFieldInfoPtr__weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticMobInventoryWeaponProvider>.NativeClassPtr, "_weapon");
		// Both methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMobInventoryWeaponProvider>.NativeClassPtr, 100670600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMobInventoryWeaponProvider>.NativeClassPtr, 100670601);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BaseWeaponData Generate()
	{
		// The returned pointer is discarded; the call only checks that this wrapper refers to a
		// native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The override for the object's actual runtime class is resolved, then invoked with no
		// arguments; `exc` receives any exception raised on the native side.
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// A native exception is raised as a managed one before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		BaseWeaponData result;
		// A zero result is returned as null, not as a wrapper.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BaseWeaponData>(resultPtr);
		}
		return result;
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticMobInventoryWeaponProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticMobInventoryWeaponProvider>.NativeClassPtr))
	{
		IntPtr* args = null;
		// `this(pointer)` has already allocated the native object; this call runs the native
		// parameterless constructor on it, which supplies the initial field values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
