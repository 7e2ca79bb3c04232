/*
 * Exposes a native runtime class for a player action item that handles projectile weapons,
 * together with two nested types, as managed wrapper classes. Every member works through the
 * Il2CppInterop runtime and stores nothing of its own. Field properties add a field offset to the
 * native object's address and read or write memory there. Method wrappers pack pointer arguments,
 * call il2cpp_runtime_invoke, rethrow any native exception, and then unbox the result or wrap the
 * returned pointer. The static constructors must have filled the cached class, field and method
 * handles before any of this works, and C# guarantees they run before first use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Common;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.Movement;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player;

/// <summary>
/// Wrapper over one native object, bound to it by a pointer through the IntPtr constructor near the
/// end. The class declares no managed instance fields. Every instance property reads native memory
/// or calls into the runtime, so two wrappers over the same pointer always see the same state.
/// </summary>
public class ProjectileWeaponPlayerActionItem : PlayerActionItemBase<ProjectileWeaponPlayerActionItemData>
{
	/// <summary>
	/// Wrapper for the nested native type found under the name "Slot". It has three stored fields,
	/// read and written in place (Weapon, ClipAmmoCount, WarmUpSeconds), and two computed values
	/// (Data, Durability01) that run native getters. It also has a constructor that allocates a new
	/// native instance.
	/// </summary>
	public class Slot : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "Weapon" field, resolved by name in the static constructor.
		/// The Weapon property passes it to il2cpp_field_get_offset on each access to find where
		/// the field sits inside the object. The next two handles do the same for ClipAmmoCount and
		/// WarmUpSeconds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Weapon;

		private static readonly IntPtr NativeFieldInfoPtr_ClipAmmoCount;

		private static readonly IntPtr NativeFieldInfoPtr_WarmUpSeconds;

		/// <summary>
		/// Handles for the native getter methods and the parameterless constructor, looked up by
		/// token rather than by name. A wrong token would make each invoke call run a different
		/// method or none, so these must stay matched to the native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ProjectileWeaponData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Durability01_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of any Slot member or the first new Slot. The nested
		/// lookup reads the outer class pointer, so that pointer must already hold the outer class
		/// for the search under the name "Slot" to find anything.
		/// </summary>
		static Slot()
		{
			// Finds the nested type by its name inside the outer native class and caches it in the
			// per-type pointer store. Allocation in the constructor and all later field and method
			// lookups read it from there.
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "Slot");
			// Runs native static initialization for the class before any field offset is asked for
			// or any method is invoked. Without it, native code could see uninitialized statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			// Field handles are looked up by exact native name. The strings must match the native
			// field names character for character.
			NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Weapon");
			NativeFieldInfoPtr_ClipAmmoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "ClipAmmoCount");
			NativeFieldInfoPtr_WarmUpSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "WarmUpSeconds");
			// The token numbers are identifiers in native metadata and are used as given. The
			// lookup turns each into a method handle that il2cpp_runtime_invoke accepts.
			NativeMethodInfoPtr_get_Data_Public_get_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100667483);
			NativeMethodInfoPtr_get_Durability01_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100667484);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100667485);
		}

		/// <summary>
		/// Reference-typed field. Reads return a pooled wrapper or null. Writes go through the
		/// garbage collector's write barrier because they store an object reference.
		/// </summary>
		public unsafe ProjectileWeaponObject Weapon
		{
			get
			{
				// Computes the field's address as the object's base address plus the offset from
				// the runtime. For example, an object at 0x1000 with a field offset of 0x18 gives
				// the slot at 0x1018. The pointer stored there is then read.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon));
				IntPtr intPtr = *ptr;
				// A stored zero means the native field holds null, so null is returned without
				// touching the pool. Any other value is handed to Il2CppObjectPool, which supplies
				// the managed wrapper for that native pointer.
				return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ProjectileWeaponObject>(intPtr) : null;
			}
			set
			{
				// Resolves this wrapper's native pointer once, so the same address serves as both
				// the owning object and the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A reference written into a heap object must go through
				// il2cpp_gc_wbarrier_set_field so the collector learns of the new reference. A
				// plain memory store could leave it unseen. A null value converts to a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int stored inline in the object, so reads and writes are plain 4-byte memory accesses
		/// with no barrier. Nothing here checks the range: a negative or any other int is stored
		/// exactly as given.
		/// </summary>
		public unsafe int ClipAmmoCount
		{
			get
			{
				// Reads the int at base plus offset. With base 0x2000 and offset 0x20, the value
				// comes from 0x2020.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipAmmoCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipAmmoCount)) = value;
			}
		}

		/// <summary>
		/// Float stored inline, handled like ClipAmmoCount. Values are written unchecked, so NaN,
		/// negative and infinite values are all stored as given.
		/// </summary>
		public unsafe float WarmUpSeconds
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmUpSeconds));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmUpSeconds)) = value;
			}
		}

		/// <summary>
		/// Value computed by a native getter rather than read from a field. It returns a
		/// ProjectileWeaponData wrapper, or null when the native call returns a null pointer.
		/// </summary>
		public unsafe ProjectileWeaponData Data
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180288, XrefRangeEnd = 180290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper still has a
				// native object before any invoke, so a detached wrapper fails here and not inside
				// the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Passes a null argument array because the getter takes no parameters. Any native
				// exception comes back through exc instead of unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ProjectileWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
				// Turns a non-zero exc into a managed exception thrown here. When exc is zero it
				// does nothing, and the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-pooled-wrapper rule as the stored reference fields, applied to the
				// pointer returned by the invoke.
				return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ProjectileWeaponData>(intPtr) : null;
			}
		}

		/// <summary>
		/// Native getter returning a float. Value-type results come back boxed, so the wrapper
		/// unboxes them before reading.
		/// </summary>
		public unsafe float Durability01
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Durability01_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the float inside the box, and the four
				// bytes there are read as the result. A box holding 0.75f yields 0.75f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a fresh native Slot. It allocates the object, binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Slot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slot>.NativeClassPtr))
		{
			// The native constructor must run after allocation and binding, because it receives
			// this wrapper's pointer as its instance. Without the call, the object would keep the
			// zeroed field values of a fresh allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native code. Both the
		/// object pool and the allocating constructor come through here.
		/// </summary>
		public Slot(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native type found under the name "&lt;&gt;c". It exposes four static
	/// fields, one holding an instance of this type and three holding Func delegates, plus three
	/// predicate methods that forward a single interactable argument to native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Player.ProjectileWeaponPlayerActionItem+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", whose property reads and writes a __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for three static delegate fields. The first two hold
		/// Func&lt;IPlayerInteractable, bool&gt; and the third holds
		/// Func&lt;IPlayerInteractableDetailsProvider, bool&gt;. Their property names keep the
		/// native field names as they stand.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__101_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__102_0;

		/// <summary>
		/// Handles for the constructor and the three predicate methods, each resolved by token in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryFindAllInteractables_b__101_0_Internal_Boolean_IPlayerInteractable_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryFindAllInteractables_b__101_1_Internal_Boolean_IPlayerInteractable_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryFindInteractableDetailsProvider_b__102_0_Internal_Boolean_IPlayerInteractableDetailsProvider_0;

		/// <summary>
		/// Runs before any __c member is used. It resolves the nested type under the outer class,
		/// initializes it, and fills every handle declared above.
		/// </summary>
		static __c()
		{
			// The nested type is searched for by the literal name "<>c" under the outer class
			// pointer, so the outer class must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__101_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_0");
			NativeFieldInfoPtr___9__101_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_1");
			NativeFieldInfoPtr___9__102_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667487);
			NativeMethodInfoPtr__TryFindAllInteractables_b__101_0_Internal_Boolean_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667488);
			NativeMethodInfoPtr__TryFindAllInteractables_b__101_1_Internal_Boolean_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667489);
			NativeMethodInfoPtr__TryFindInteractableDetailsProvider_b__102_0_Internal_Boolean_IPlayerInteractableDetailsProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667490);
		}

		/// <summary>
		/// Static reference field. The value lives in the class's static storage, not in any
		/// instance, so there is no object pointer and no offset arithmetic.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Starts the local at zero, so it reads as null if the runtime writes nothing into
				// it.
				IntPtr result = default(IntPtr);
				// The runtime copies the pointer-sized static value into the local whose address
				// is passed here. That is why the getter is unsafe and takes &result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				// A zero pointer means the static field is empty, and null is returned. Otherwise
				// the pool supplies the wrapper.
				return ((long)result != 0) ? Il2CppObjectPool.Get<__c>(result) : null;
			}
			set
			{
				// For a reference-typed static field, the value argument is the object pointer
				// itself, passed as void*. A null value passes zero and clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;IPlayerInteractable, bool&gt;. It reads null when
		/// the native field holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInteractable, bool> __9__101_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__101_0, &result);
				// The delegate wrapper comes from the pool like any other reference. Invoking it
				// runs whatever native or managed target it wraps.
				return ((long)result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInteractable, bool>>(result) : null;
			}
			set
			{
				// Assigning a delegate stores its native pointer into the static field, replacing
				// the previous one for every reader of this field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__101_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
			}
		}

		/// <summary>
		/// Second static Func&lt;IPlayerInteractable, bool&gt; field. It works the same way as
		/// __9__101_0 but reads and writes a separate native slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInteractable, bool> __9__101_1
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__101_1, &result);
				return ((long)result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInteractable, bool>>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__101_1, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
			}
		}

		/// <summary>
		/// Static delegate field typed for IPlayerInteractableDetailsProvider rather than
		/// IPlayerInteractable. It is read and written the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInteractableDetailsProvider, bool> __9__102_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_0, &result);
				return ((long)result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInteractableDetailsProvider, bool>>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
			}
		}

		/// <summary>
		/// Allocates a new native __c and runs its native parameterless constructor on it, in the
		/// same order as the Slot constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2343)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one IPlayerInteractable to its native predicate and returns the bool it
		/// produces. A null argument is passed as a zero pointer, and the native side decides what
		/// that means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180290, XrefRangeEnd = 180293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryFindAllInteractables_b__101_0(IPlayerInteractable x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Argument arrays are stack-allocated pointer slots, one per parameter, that live only
			// for this call. The runtime reads parameter i from slot i.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			// Invokes the predicate's handle with this wrapper's pointer as the instance and the
			// one-slot array as the arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryFindAllInteractables_b__101_0_Internal_Boolean_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. The byte inside the box is read as the return
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate over IPlayerInteractable. Its calling pattern matches the first one,
		/// but it runs a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180293, XrefRangeEnd = 180297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryFindAllInteractables_b__101_1(IPlayerInteractable x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryFindAllInteractables_b__101_1_Internal_Boolean_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Predicate over IPlayerInteractableDetailsProvider. The single argument is passed by
		/// pointer and the boxed bool is unboxed as in the other two.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180297, XrefRangeEnd = 180300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryFindInteractableDetailsProvider_b__102_0(IPlayerInteractableDetailsProvider x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryFindInteractableDetailsProvider_b__102_0_Internal_Boolean_IPlayerInteractableDetailsProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native __c without running native code. The pool uses it when
		/// wrapping the pointer read from __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by name in the static constructor near the end of
	/// the file. C# runs that constructor before any static member is used or any instance is
	/// created, so its place in the file doesn't matter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EquipAttackDelay;

	/// <summary>
	/// EquipAttackDelay and BaseAccuracy are static floats. Their properties below only read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseAccuracy;

	/// <summary>
	/// MaxSlots and DamageMultiplier are static reference fields holding ModifiableInt and
	/// ModifiableFloat objects. Their values are shared by every instance of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

	private static readonly IntPtr NativeFieldInfoPtr_DamageMultiplier;

	/// <summary>
	/// Handle for the static storage behind ReloadSpeedMultiplier. The
	/// _ReloadSpeedMultiplier_k__BackingField property reads it directly, while the
	/// ReloadSpeedMultiplier property runs the native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReloadSpeedMultiplier_k__BackingField;

	/// <summary>
	/// From here the handles are for instance fields. Each property built on them adds the offset
	/// to the object's own address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr__movementProvider;

	private static readonly IntPtr NativeFieldInfoPtr__bank;

	private static readonly IntPtr NativeFieldInfoPtr__slots;

	private static readonly IntPtr NativeFieldInfoPtr__currentSlot;

	private static readonly IntPtr NativeFieldInfoPtr__fpsEquipment;

	private static readonly IntPtr NativeFieldInfoPtr__attackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr__isEquipped;

	private static readonly IntPtr NativeFieldInfoPtr__currentAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr__isADS;

	private static readonly IntPtr NativeFieldInfoPtr__isReloading;

	private static readonly IntPtr NativeFieldInfoPtr__reloadTimer;

	private static readonly IntPtr NativeFieldInfoPtr__isFireHeld;

	private static readonly IntPtr NativeFieldInfoPtr__firedThisPress;

	private static readonly IntPtr NativeFieldInfoPtr__durabilitySubscribed;

	private static readonly IntPtr NativeFieldInfoPtr__currentFocusedInteractables;

	private static readonly IntPtr NativeFieldInfoPtr__currentInteractableDetailsProvider;

	private static readonly IntPtr NativeFieldInfoPtr__currentInteractableDetailsView;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	/// <summary>
	/// Method handles for the outer class. The static ReloadSpeedMultiplier getter is invoked with
	/// no instance pointer; the others take this wrapper's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ReloadSpeedMultiplier_Public_Static_get_ModifiableFloat_0;

	/// <summary>
	/// The IsDroppable, IsEquippable, NameTerm, Icon, RarityColor and Quantity handles are resolved
	/// through il2cpp_object_get_virtual_method at each call, so the implementation comes from the
	/// object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0;

	/// <summary>
	/// The handles named with Final_New are invoked as they are, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsDurability_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Durability01_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmmoType_Public_Virtual_Final_New_get_AmmoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmmoCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraFOVMultiplier_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Virtual_Final_New_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Private_get_Slot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObj_Private_get_ProjectileWeaponObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeaponData_Private_get_ProjectileWeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProjectileWeaponPlayerActionItemData_ProjectileWeaponPlayerActionItemView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_PlayerActionItemInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPickupWeapon_Public_Boolean_ProjectileWeaponObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveClear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAddSlot_Public_Void_ProjectileWeaponObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSetSelected_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceAt_Private_Void_Int32_ProjectileWeaponObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropSlot_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cycle_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapVisualsToCurrent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindReplaceableSlotIndex_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDurabilitySubscription_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWeaponDurabilityChanged_Private_Void_BaseWeaponObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAmmoChanged_Private_Void_AmmoType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConsumeRound_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetADS_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyADSVisuals_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindInteractableDetailsProvider_Private_Boolean_byref_IPlayerInteractableDetailsProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReload_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryStartReload_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelReload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishReload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnClipAmmoToBank_Private_Void_Slot_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyWeaponRecoil_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasWarmUp_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWarmedUp_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickWarmUp_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFireSingleShot_Private_Void_0;

	/// <summary>
	/// Static property backed by a native static getter. Because the getter runs native code, it
	/// may return something other than what the backing field holds, and the backing-field property
	/// exists to read the stored value directly.
	/// </summary>
	public static unsafe ModifiableFloat ReloadSpeedMultiplier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180300, XrefRangeEnd = 180304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero as the instance pointer marks a static call. No not-null check on this
			// is made because there is no instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadSpeedMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter returns no object; otherwise the pool supplies
			// the ModifiableFloat wrapper.
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ModifiableFloat>(intPtr) : null;
		}
	}

	/// <summary>
	/// Override whose result comes from the native implementation chosen for this object's runtime
	/// class.
	/// </summary>
	public override unsafe bool IsDroppable
	{
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180304, XrefRangeEnd = 180306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_object_get_virtual_method swaps the cached base handle for the override on
			// the object's actual class before invoking. A native subclass that overrides
			// IsDroppable is therefore honored. Without the lookup, this class's version would
			// always run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as one byte, so any nonzero byte in the box counts as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same virtual dispatch as IsDroppable. The result depends on the object's runtime class.
	/// </summary>
	public override unsafe bool IsEquippable
	{
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180306, XrefRangeEnd = 180307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The string result is converted to a managed string rather than pooled, because managed
	/// strings are separate from native ones.
	/// </summary>
	public override unsafe string NameTerm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180307, XrefRangeEnd = 180315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged turns a zero pointer into null, so a null native term arrives
			// as null, not as an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter returning a Unity Sprite. A null pointer becomes null; otherwise the Sprite
	/// wrapper comes from the pool.
	/// </summary>
	public override unsafe Sprite Icon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180315, XrefRangeEnd = 180323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
	}

	/// <summary>
	/// Virtual getter returning a Color struct. Structs come back boxed and are copied out of the
	/// box.
	/// </summary>
	public override unsafe Color RarityColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180323, XrefRangeEnd = 180331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the whole Color value, four floats for red, green, blue and alpha, out of the
			// unboxed data in one copy.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual in C#, but invoked through the cached handle without a virtual lookup. A managed
	/// subclass override of Owner does not change what native code sees.
	/// </summary>
	public virtual unsafe ICombatant Owner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ICombatant is an interface wrapper. The pool builds it over the returned pointer, or
			// null is returned for a zero pointer.
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ICombatant>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a Vector3 struct copied from the boxed result as three floats.
	/// </summary>
	public virtual unsafe Vector3 Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float result from a native getter, unboxed and read as four bytes.
	/// </summary>
	public virtual unsafe float Damage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180331, XrefRangeEnd = 180344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float result unboxed like Damage, but from its own native getter.
	/// </summary>
	public virtual unsafe float Knockback
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180344, XrefRangeEnd = 180350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float result from its own native getter, read the same way as Knockback.
	/// </summary>
	public virtual unsafe float KnockbackStunTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180350, XrefRangeEnd = 180356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool from a native getter. Because Durability01 has no shown link to this flag, callers that
	/// care should check it before trusting Durability01.
	/// </summary>
	public virtual unsafe bool SupportsDurability
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180356, XrefRangeEnd = 180362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsDurability_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Item-level durability from a native getter. It is separate from Slot.Durability01, which
	/// runs a different native method on a Slot object.
	/// </summary>
	public virtual unsafe float Durability01
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180362, XrefRangeEnd = 180364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Durability01_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the AmmoType enum by reading the unboxed data as that enum type. The read width
	/// follows the enum's underlying type, which must match the native one.
	/// </summary>
	public virtual unsafe AmmoType AmmoType
	{
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180364, XrefRangeEnd = 180367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmmoType_Public_Virtual_Final_New_get_AmmoType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AmmoType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int ammo count from a native getter. Each read runs native code, so two reads in a row can
	/// differ if native state changed in between.
	/// </summary>
	public virtual unsafe int AmmoCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 180378, RefRangeEnd = 180385, XrefRangeStart = 180367, XrefRangeEnd = 180378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmmoCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float multiplier from a native getter. Nothing in the wrapper limits its range.
	/// </summary>
	public virtual unsafe float MovementSpeedMultiplier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180385, XrefRangeEnd = 180391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float multiplier from its own native getter, read like MovementSpeedMultiplier.
	/// </summary>
	public virtual unsafe float CameraFOVMultiplier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180391, XrefRangeEnd = 180397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraFOVMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual quantity getter. Like the other overrides, it is resolved on the object's runtime
	/// class before the invoke.
	/// </summary>
	public override unsafe int Quantity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180397, XrefRangeEnd = 180398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count from a native getter that takes no arguments.
	/// </summary>
	public virtual unsafe int SubItemCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180398, XrefRangeEnd = 180399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int index from a native getter. The wrapper does not check it against SubItemCount.
	/// </summary>
	public virtual unsafe int SelectedSubItemIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180399, XrefRangeEnd = 180400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool from a native getter that takes no arguments.
	/// </summary>
	public unsafe bool HasSlot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180412, XrefRangeEnd = 180413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a Slot wrapper for the pointer the native getter returns, or null when it returns
	/// zero. Callers must handle null before reading Weapon, ClipAmmoCount or WarmUpSeconds from
	/// it.
	/// </summary>
	public unsafe Slot Current
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 180417, RefRangeEnd = 180460, XrefRangeStart = 180413, XrefRangeEnd = 180417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_get_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<Slot>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the same wrapper type as Slot.Weapon, but through its own native getter. Nothing
	/// here ties the two together.
	/// </summary>
	public unsafe ProjectileWeaponObject CurrentObj
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180460, XrefRangeEnd = 180461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentObj_Private_get_ProjectileWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ProjectileWeaponObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the same wrapper type as Slot.Data through its own native getter. It may be null,
	/// and callers are expected to check.
	/// </summary>
	public unsafe ProjectileWeaponData CurrentWeaponData
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 180465, RefRangeEnd = 180539, XrefRangeStart = 180461, XrefRangeEnd = 180465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeaponData_Private_get_ProjectileWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ProjectileWeaponData>(intPtr) : null;
		}
	}

	/// <summary>
	/// Builds a new native item from a data object and a view. It allocates the object, binds this
	/// wrapper to it, then runs the two-argument native constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180565, RefRangeEnd = 180567, XrefRangeStart = 180539, XrefRangeEnd = 180565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileWeaponPlayerActionItem(ProjectileWeaponPlayerActionItemData data, ProjectileWeaponPlayerActionItemView view)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr))
	{
		// The argument order must follow the native signature: data in slot 0, view in slot 1.
		// Swapping them would hand each parameter the wrong object. Null arguments are passed as
		// zero pointers.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)view)
		};
		// The constructor runs with this wrapper's pointer as its instance, after the pointer
		// constructor has bound the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProjectileWeaponPlayerActionItemData_ProjectileWeaponPlayerActionItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override that takes the controller. The implementation is chosen on the object's
	/// runtime class, and the controller is passed by pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180567, XrefRangeEnd = 180585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPickedUp(PlayerActionItemController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		// The one-slot argument array carries the controller pointer into the native override
		// found for this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override with no arguments, dispatched on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180585, XrefRangeEnd = 180623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of OnEquip, dispatched the same way on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180623, XrefRangeEnd = 180666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUnequip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an Il2CppSystem IEnumerable, not a System one, because only native collections have a
	/// pointer the runtime can read. A managed collection must first be put into a native one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180670, XrefRangeEnd = 180810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact(Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputs);
		// The inputs pointer goes into the single argument slot for the native override chosen on
		// the runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the weapon object by pointer and returns the native bool result. The wrapper does not
	/// check the argument for null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180828, RefRangeEnd = 180829, XrefRangeStart = 180810, XrefRangeEnd = 180828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool TryPickupWeapon(ProjectileWeaponObject weaponObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)weaponObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPickupWeapon_Public_Boolean_ProjectileWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed byte gives the success flag reported by the native method.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a pair: an int and a native list of (string, int) pairs. Both parts come from the
	/// native method and stay native types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180859, RefRangeEnd = 180860, XrefRangeStart = 180829, XrefRangeEnd = 180859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>> SaveExport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The tuple wrapper is built with its pointer constructor directly rather than through the
		// pool, so each call yields a new wrapper object over the returned pointer.
		return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>>(intPtr);
	}

	/// <summary>
	/// Instance method with no arguments and no result. Any native exception is rethrown after the
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180862, RefRangeEnd = 180863, XrefRangeStart = 180860, XrefRangeEnd = 180862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SaveClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call. Its effects are only visible through native state or the fields
	/// below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180983, RefRangeEnd = 180986, XrefRangeStart = 180956, XrefRangeEnd = 180983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwapVisualsToCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapVisualsToCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int from the native method. The wrapper does not check it against the _slots
	/// count.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180986, XrefRangeEnd = 180988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int FindReplaceableSlotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindReplaceableSlotIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument native call. The _durabilitySubscribed field below is the stored reference this
	/// class's fields expose for it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181014, RefRangeEnd = 181018, XrefRangeStart = 180988, XrefRangeEnd = 181014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void RefreshDurabilitySubscription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDurabilitySubscription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter named _ is passed through by pointer like any other argument. A null value
	/// arrives as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181018, XrefRangeEnd = 181021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWeaponDurabilityChanged(BaseWeaponObject _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeaponDurabilityChanged_Private_Void_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool result from a native call that takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181042, RefRangeEnd = 181043, XrefRangeStart = 181035, XrefRangeEnd = 181042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryConsumeRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeRound_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument native call. Any exception it raises is rethrown as a managed exception after
	/// the invoke returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181146, RefRangeEnd = 181147, XrefRangeStart = 181043, XrefRangeEnd = 181146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list of interactables by pointer. The list object itself is handed over,
	/// with no copy made by the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181168, XrefRangeEnd = 181186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInteractablesFocus(Il2CppSystem.Collections.Generic.List<IPlayerInteractable> newFocusedInteractables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newFocusedInteractables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call, invoked with this wrapper's pointer as the instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181204, RefRangeEnd = 181206, XrefRangeStart = 181186, XrefRangeEnd = 181204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnfocusAllInteractables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list by pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181224, RefRangeEnd = 181225, XrefRangeStart = 181206, XrefRangeEnd = 181224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FocusInteractables(Il2CppSystem.Collections.Generic.List<IPlayerInteractable> interactables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)interactables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native list wrapper, or null when the native method returns a zero pointer.
	/// Callers must handle the null case.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181225, XrefRangeEnd = 181269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<IPlayerInteractable> TryFindAllInteractables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ((long)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerInteractable>>(intPtr) : null;
	}

	/// <summary>
	/// Static method, so there is no not-null check on this and IntPtr.Zero is passed as the
	/// instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181303, XrefRangeEnd = 181311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool AreListsEqual(Il2CppSystem.Collections.Generic.List<IPlayerInteractable> list1, Il2CppSystem.Collections.Generic.List<IPlayerInteractable> list2)
	{
		// Two argument slots in order: list1 in slot 0, list2 in slot 1. A null list is passed as
		// zero, and the native method decides how to treat it.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list1),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list2)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed byte is the equality result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool result from a native call that takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181320, RefRangeEnd = 181321, XrefRangeStart = 181311, XrefRangeEnd = 181320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CanReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReload_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool result from a native call. A false result comes back the same way as true: unboxed from
	/// the returned box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181357, RefRangeEnd = 181360, XrefRangeStart = 181321, XrefRangeEnd = 181357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool TryStartReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartReload_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument native call with no result. Exceptions are rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CancelReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181360, XrefRangeEnd = 181388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Slot by its native pointer. A Slot wrapper from Current or _slots can be handed
	/// straight back here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181426, RefRangeEnd = 181428, XrefRangeStart = 181407, XrefRangeEnd = 181426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ReturnClipAmmoToBank(Slot slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnClipAmmoToBank_Private_Void_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call with no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181428, XrefRangeEnd = 181444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyWeaponRecoil()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWeaponRecoil_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call with no result, invoked on this instance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 181462, RefRangeEnd = 181467, XrefRangeStart = 181444, XrefRangeEnd = 181462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateControlLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool result from a native call that takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181473, RefRangeEnd = 181475, XrefRangeStart = 181467, XrefRangeEnd = 181473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasWarmUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasWarmUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool result from a separate native method. The wrapper does not combine it with HasWarmUp.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181479, RefRangeEnd = 181480, XrefRangeStart = 181475, XrefRangeEnd = 181479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWarmedUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWarmedUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument native call with no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 181507, RefRangeEnd = 181508, XrefRangeStart = 181489, XrefRangeEnd = 181507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void TryFireSingleShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFireSingleShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The pool uses it
	/// when wrapping pointers of this type.
	/// </summary>
	public ProjectileWeaponPlayerActionItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class and fills every handle declared near the top of the class. It must
	/// finish before any wrapper member works, and C# ensures it runs before first use.
	/// </summary>
	static ProjectileWeaponPlayerActionItem()
	{
		// The class is found by assembly file, namespace and class name. All three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ProjectileWeaponPlayerActionItem");
		// Runs native static initialization before any static field is read through
		// il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracketed name of
		// the backing field.
		NativeFieldInfoPtr_EquipAttackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "EquipAttackDelay");
		NativeFieldInfoPtr_BaseAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "BaseAccuracy");
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "MaxSlots");
		NativeFieldInfoPtr_DamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "DamageMultiplier");
		NativeFieldInfoPtr__ReloadSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "<ReloadSpeedMultiplier>k__BackingField");
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr__movementProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_movementProvider");
		NativeFieldInfoPtr__bank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_bank");
		NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_slots");
		NativeFieldInfoPtr__currentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_currentSlot");
		NativeFieldInfoPtr__fpsEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_fpsEquipment");
		NativeFieldInfoPtr__attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_attackCooldown");
		NativeFieldInfoPtr__isEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_isEquipped");
		NativeFieldInfoPtr__currentAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_currentAccuracy");
		NativeFieldInfoPtr__isADS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_isADS");
		NativeFieldInfoPtr__isReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_isReloading");
		NativeFieldInfoPtr__reloadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_reloadTimer");
		NativeFieldInfoPtr__isFireHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_isFireHeld");
		NativeFieldInfoPtr__firedThisPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_firedThisPress");
		NativeFieldInfoPtr__durabilitySubscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_durabilitySubscribed");
		NativeFieldInfoPtr__currentFocusedInteractables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_currentFocusedInteractables");
		NativeFieldInfoPtr__currentInteractableDetailsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_currentInteractableDetailsProvider");
		NativeFieldInfoPtr__currentInteractableDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_currentInteractableDetailsView");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, "_view");
		// Method handles are resolved by token. Each number is used only as given and pairs with
		// the handle field it is stored into.
		NativeMethodInfoPtr_get_ReloadSpeedMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr_get_SupportsDurability_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr_get_Durability01_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_get_AmmoType_Public_Virtual_Final_New_get_AmmoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667428);
		NativeMethodInfoPtr_get_AmmoCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667429);
		NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667430);
		NativeMethodInfoPtr_get_CameraFOVMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667433);
		NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667434);
		NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Virtual_Final_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667435);
		NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr_get_Current_Private_get_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667437);
		NativeMethodInfoPtr_get_CurrentObj_Private_get_ProjectileWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr_get_CurrentWeaponData_Private_get_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr__ctor_Public_Void_ProjectileWeaponPlayerActionItemData_ProjectileWeaponPlayerActionItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667440);
		NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667441);
		NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667442);
		NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667443);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_PlayerActionItemInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667444);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667445);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667446);
		NativeMethodInfoPtr_TryPickupWeapon_Public_Boolean_ProjectileWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667447);
		NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667448);
		NativeMethodInfoPtr_SaveClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667449);
		NativeMethodInfoPtr_SaveAddSlot_Public_Void_ProjectileWeaponObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667450);
		NativeMethodInfoPtr_SaveSetSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667451);
		NativeMethodInfoPtr_ReplaceAt_Private_Void_Int32_ProjectileWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667452);
		NativeMethodInfoPtr_DropSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667453);
		NativeMethodInfoPtr_Cycle_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667454);
		NativeMethodInfoPtr_SwapVisualsToCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667455);
		NativeMethodInfoPtr_FindReplaceableSlotIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667456);
		NativeMethodInfoPtr_RefreshDurabilitySubscription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667457);
		NativeMethodInfoPtr_OnWeaponDurabilityChanged_Private_Void_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667458);
		NativeMethodInfoPtr_OnAmmoChanged_Private_Void_AmmoType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667459);
		NativeMethodInfoPtr_TryConsumeRound_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667460);
		NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667461);
		NativeMethodInfoPtr_SetADS_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667462);
		NativeMethodInfoPtr_ApplyADSVisuals_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667463);
		NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667464);
		NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667467);
		NativeMethodInfoPtr_TryFindInteractableDetailsProvider_Private_Boolean_byref_IPlayerInteractableDetailsProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr_CanReload_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_TryStartReload_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_CancelReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_FinishReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_RefreshView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_ReturnClipAmmoToBank_Private_Void_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_ApplyWeaponRecoil_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr_HasWarmUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_IsWarmedUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667479);
		NativeMethodInfoPtr_TickWarmUp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667480);
		NativeMethodInfoPtr_TryFireSingleShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItem>.NativeClassPtr, 100667481);
	}

	/// <summary>
	/// Static float with a getter only. Reading it copies four bytes from static storage into a
	/// local.
	/// </summary>
	public static unsafe float EquipAttackDelay
	{
		get
		{
			// The local starts at zero, and the runtime overwrites it with the stored value.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipAttackDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as EquipAttackDelay. It also has no setter.
	/// </summary>
	public static unsafe float BaseAccuracy
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseAccuracy, &result);
			return result;
		}
	}

	/// <summary>
	/// Static ModifiableInt reference. Replacing it through the setter changes what every instance
	/// sees.
	/// </summary>
	public static unsafe ModifiableInt MaxSlots
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &result);
			// A zero pointer in static storage returns null. Otherwise the pool supplies the
			// ModifiableInt wrapper.
			return ((long)result != 0) ? Il2CppObjectPool.Get<ModifiableInt>(result) : null;
		}
		set
		{
			// Stores the new object's pointer into static storage. Null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxSlots, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
		}
	}

	/// <summary>
	/// Static ModifiableFloat reference, read and replaced like MaxSlots.
	/// </summary>
	public static unsafe ModifiableFloat DamageMultiplier
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageMultiplier, &result);
			return ((long)result != 0) ? Il2CppObjectPool.Get<ModifiableFloat>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DamageMultiplier, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
		}
	}

	/// <summary>
	/// Reads the static storage behind ReloadSpeedMultiplier directly, skipping the native getter.
	/// Writing it replaces the stored object for every reader.
	/// </summary>
	public static unsafe ModifiableFloat _ReloadSpeedMultiplier_k__BackingField
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReloadSpeedMultiplier_k__BackingField, &result);
			return ((long)result != 0) ? Il2CppObjectPool.Get<ModifiableFloat>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ReloadSpeedMultiplier_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
		}
	}

	/// <summary>
	/// Reference to the controller stored in this object. Writes go through the write barrier.
	/// </summary>
	public unsafe PlayerActionItemController _controller
	{
		get
		{
			// Field address is this object's base plus the runtime-supplied offset for the
			// _controller field.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<PlayerActionItemController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a BasePlayerMovementProvider stored in this object, with the same read and
	/// write rules as _controller.
	/// </summary>
	public unsafe BasePlayerMovementProvider _movementProvider
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementProvider));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<BasePlayerMovementProvider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a PlayerAmmoBank stored in this object. Reads return null when the field is
	/// empty.
	/// </summary>
	public unsafe PlayerAmmoBank _bank
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bank));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<PlayerAmmoBank>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bank)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native List&lt;Slot&gt;. The getter builds its wrapper over the pointer read
	/// from the field. Assigning a new list replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Slot> _slots
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Slot>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int stored inline. Reads and writes are plain 4-byte accesses, and nothing here checks the
	/// value against _slots or any range.
	/// </summary>
	public unsafe int _currentSlot
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlot));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlot)) = value;
		}
	}

	/// <summary>
	/// Reference to an FPSEquipment stored in this object, with the same null and write-barrier
	/// rules as the other reference fields.
	/// </summary>
	public unsafe FPSEquipment _fpsEquipment
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<FPSEquipment>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored inline and written without checks. Writing it directly runs no native logic.
	/// </summary>
	public unsafe float _attackCooldown
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCooldown)) = value;
		}
	}

	/// <summary>
	/// Bool stored as one byte: any nonzero byte reads as true, and writes store exactly 1 or 0. A
	/// stored 2, for example, reads as true and becomes 1 after a write of true.
	/// </summary>
	public unsafe bool _isEquipped
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquipped)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquipped)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float stored inline. It is a separate field from the static BaseAccuracy, and nothing here
	/// syncs the two.
	/// </summary>
	public unsafe float _currentAccuracy
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAccuracy));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAccuracy)) = value;
		}
	}

	/// <summary>
	/// Bool byte like _isEquipped. Setting it directly flips only the stored byte and calls no
	/// other method.
	/// </summary>
	public unsafe bool _isADS
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isADS)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isADS)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool byte. Writing it directly does not run CancelReload, TryStartReload or FinishReload, so
	/// related fields such as _reloadTimer keep whatever they held.
	/// </summary>
	public unsafe bool _isReloading
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReloading)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReloading)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float stored inline. Writes are plain 4-byte stores.
	/// </summary>
	public unsafe float _reloadTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadTimer)) = value;
		}
	}

	/// <summary>
	/// Bool byte stored inline, read with the nonzero-is-true rule.
	/// </summary>
	public unsafe bool _isFireHeld
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFireHeld)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFireHeld)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool byte stored inline. It is independent of _isFireHeld at the memory level.
	/// </summary>
	public unsafe bool _firedThisPress
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firedThisPress)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firedThisPress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Despite its name, this field holds a ProjectileWeaponObject reference, not a bool. It reads
	/// null when empty, and writes go through the write barrier.
	/// </summary>
	public unsafe ProjectileWeaponObject _durabilitySubscribed
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durabilitySubscribed));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ProjectileWeaponObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durabilitySubscribed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native list of interactables. Assigning it replaces the stored reference and
	/// calls neither FocusInteractables nor UnfocusAllInteractables.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IPlayerInteractable> _currentFocusedInteractables
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFocusedInteractables));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerInteractable>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFocusedInteractables)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Interface-typed reference. The pool wraps the stored pointer as
	/// IPlayerInteractableDetailsProvider, or null is returned for zero.
	/// </summary>
	public unsafe IPlayerInteractableDetailsProvider _currentInteractableDetailsProvider
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsProvider));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<IPlayerInteractableDetailsProvider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a Unity GameObject stored in this object, read and written with the usual null
	/// and write-barrier rules.
	/// </summary>
	public unsafe GameObject _currentInteractableDetailsView
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsView));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the view passed to the two-argument constructor's native call. Reassigning it
	/// here changes only the stored reference.
	/// </summary>
	public unsafe ProjectileWeaponPlayerActionItemView _view
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr = *ptr;
			return ((long)intPtr != 0) ? Il2CppObjectPool.Get<ProjectileWeaponPlayerActionItemView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
