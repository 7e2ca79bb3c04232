/*
 * Wraps a native IL2CPP entry that pairs a `BaseWeaponData` with a float `Chance` and an array of
 * `Requisite`. The static constructor runs before any member. It resolves the class and caches
 * three field handles and the constructor handle. Each property reads or writes native memory at
 * the object's address plus that field's offset. The two reference fields are written through the
 * garbage collector's write barrier and read back as pooled wrappers, a zero pointer reading as
 * null, while `Chance` is a plain float copied in and out directly. The parameterless constructor
 * creates and initialises a new native object; the pointer constructor wraps one that already
 * exists.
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
using Runtime.Progression.Requisites;

namespace Runtime.Mob.Inventory;

[Serializable]
public class WeaponGeneratorEntry : Il2CppSystem.Object
{
	public unsafe BaseWeaponData Weapon
	{
		get
		{
			// The stored reference is read at the object's address plus the `Weapon` field offset.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseWeaponData result;
			// A zero pointer yields null; any other value is handed to the object pool for a
			// managed wrapper.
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
			// The write barrier lets the native garbage collector see the new weapon reference
			// held by this entry.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the native object, so no write barrier or wrapper is needed,
	/// and the setter writes any value it is given without a range check.
	/// </summary>
	public unsafe float Chance
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Requisite> Requisites
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requisites);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Requisite> result;
			// An unset array reads as null, not as an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Requisite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The whole array reference is replaced through the write barrier; elements are not
			// copied into the existing array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requisites), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Weapon;

	private static readonly IntPtr NativeFieldInfoPtr_Chance;

	private static readonly IntPtr NativeFieldInfoPtr_Requisites;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WeaponGeneratorEntry()
	{
		// The class is found by assembly, namespace and name, then initialised before its fields
		// are looked up by name and its constructor by metadata token.
		Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "WeaponGeneratorEntry");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr, "Weapon");
		NativeFieldInfoPtr_Chance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr, "Chance");
		NativeFieldInfoPtr_Requisites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr, "Requisites");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr, 100670602);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponGeneratorEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponGeneratorEntry>.NativeClassPtr))
	{
		IntPtr* args = null;
		// The native object was allocated by `this(pointer)`; this call runs its native
		// parameterless constructor, and any native exception is rethrown on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public WeaponGeneratorEntry(IntPtr pointer) : base(pointer)
	{
	}
}
