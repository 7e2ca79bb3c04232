/*
 * Wraps a native labourer mob object so managed code can read its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class, then fetches field
 * handles by name and method handles by token into the static readonly pointers at the end of the
 * class, and the wrappers depend on them. Each method packs its arguments into a stack array of
 * pointers, invokes the native method on this object's pointer, and rethrows any native exception.
 * Each field property reads or writes a reference at the field's native offset, mapping a zero
 * pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Pooling;
using Runtime.Mob.Goals;
using Runtime.Mob.Combat;
using Runtime.Combat;
using Runtime.Mob.View;
using Runtime.Reputation;
using Runtime.Common;

namespace Runtime.Mob.Labourer
{
	/// <summary>
	/// Managed view of a native object: the wrapper holds only the native pointer kept by the base
	/// class, so every member reads and writes live native state rather than a managed copy.
	/// </summary>
	public class LabourerMobObject : BaseMobObject
	{
		/// <summary>
		/// C# runs this once, before the first member of the type is used, so the handles below are
		/// set before any property or method reads them.
		/// </summary>
		static LabourerMobObject()
		{
			// The class is found by assembly, namespace and class name; if the lookup fails, every
			// handle fetched from it below is unusable.
			Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Labourer", "LabourerMobObject");
			// Native static initialisation has to run before the static field behind
			// DeathReputationInfluenceModifier is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr);
			// Field handles are looked up by their native names, so those names must match the
			// native class exactly.
			LabourerMobObject.NativeFieldInfoPtr_DeathReputationInfluenceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "DeathReputationInfluenceModifier");
			LabourerMobObject.NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "_goalStateController");
			LabourerMobObject.NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "_damageable");
			LabourerMobObject.NativeFieldInfoPtr__mobCombatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "_mobCombatant");
			LabourerMobObject.NativeFieldInfoPtr__ragdollSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "_ragdollSpawner");
			LabourerMobObject.NativeFieldInfoPtr__deathReputationInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "_deathReputationInfluence");
			LabourerMobObject.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, "_pool");
			// Method handles are looked up by metadata token instead of by name, so each token is
			// tied to this exact native class.
			LabourerMobObject.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670506);
			LabourerMobObject.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670507);
			LabourerMobObject.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_LabourerMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670508);
			LabourerMobObject.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670509);
			LabourerMobObject.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670510);
			LabourerMobObject.NativeMethodInfoPtr_AddNewGoal_Public_Void_BaseMobGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670511);
			LabourerMobObject.NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670512);
			LabourerMobObject.NativeMethodInfoPtr_OnDied_Protected_Virtual_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670513);
			LabourerMobObject.NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670514);
			LabourerMobObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr, 100670515);
		}

		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207859, XrefRangeEnd = 207861)]
			get
			{
				IntPtr intPtr;
				// The handle is first resolved against the runtime type of this object, so an
				// override in a native subclass is the one that runs; the result comes back as a
				// native string pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LabourerMobObject.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
				// The out value is zero unless the native call threw; a non-zero value is raised
				// here as a managed exception, so Il2CppStringToManaged is never reached on a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe virtual GameObject GameObject
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519)]
			get
			{
				IntPtr intPtr;
				// Unlike Name, the method handle is invoked directly, with no virtual lookup on
				// the object's runtime type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null; any other pointer is handed to Il2CppObjectPool.Get,
				// which gives back a managed GameObject wrapper for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe virtual void OnInstantiated(ObjectPool<LabourerMobObject> pool)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of the pool; the
			// runtime reads the argument from this slot during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pool);
			IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_LabourerMobObject_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207861, XrefRangeEnd = 207887)]
		public unsafe virtual void OnRetrieved()
		{
			IntPtr intPtr;
			// No arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207887, XrefRangeEnd = 207900)]
		public unsafe virtual void OnPooled()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 207902, RefRangeEnd = 207906, XrefRangeStart = 207900, XrefRangeEnd = 207902)]
		public unsafe void AddNewGoal(BaseMobGoal goal)
		{
			IntPtr intPtr;
			// Same one-argument pattern as OnInstantiated: the goal's native pointer goes into the
			// single slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(goal);
			IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr_AddNewGoal_Public_Void_BaseMobGoal_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207906, XrefRangeEnd = 207912)]
		public unsafe override void Despawn()
		{
			IntPtr intPtr;
			// Dispatch goes through the object's runtime type, as in Name, so a native override of
			// Despawn is honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LabourerMobObject.NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207912, XrefRangeEnd = 207938)]
		protected unsafe override void OnDied(DiedEventArgs diedEventArgs)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref diedEventArgs);
			// Like Despawn, the handle is resolved against the runtime type before invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LabourerMobObject.NativeMethodInfoPtr_OnDied_Protected_Virtual_Void_DiedEventArgs_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207938, XrefRangeEnd = 207943)]
		public unsafe void OnNewHighestThreat(ICombatant combatant)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)combatant);
			IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chaining to the pointer constructor first allocates a raw native instance of the
		/// resolved class, and the body then runs the native constructor on it; without that second
		/// step the fields would keep their default native values.
		/// </summary>
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741)]
		public unsafe LabourerMobObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabourerMobObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LabourerMobObject.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			// If the native constructor throws, the exception surfaces here after allocation has
			// already happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the caller
		/// must pass a pointer to an object of this class that is already constructed.
		/// </summary>
		public LabourerMobObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed by a static native field, so the value is shared by all labourer objects rather
		/// than stored per instance.
		/// </summary>
		public unsafe static ModifiableFloat DeathReputationInfluenceModifier
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current reference into the local intPtr, whose
				// address is passed as the destination buffer.
				IL2CPP.il2cpp_field_static_get_value(LabourerMobObject.NativeFieldInfoPtr_DeathReputationInfluenceModifier, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero reference maps to null, otherwise to a ModifiableFloat wrapper from the
				// object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
			}
			set
			{
				// The new value is converted to its native pointer before the runtime stores it in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(LabourerMobObject.NativeFieldInfoPtr_DeathReputationInfluenceModifier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MobGoalStateController _goalStateController
		{
			get
			{
				// The field address is this object's native base pointer plus the field's offset,
				// queried from the handle on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__goalStateController));
				// The slot holds a reference, so the pointer stored there is read directly.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null; otherwise a MobGoalStateController wrapper is
				// fetched for the pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobGoalStateController>(intPtr2);
			}
			set
			{
				// Needs the native pointer of this wrapper; Il2CppObjectBaseToPtrNotNull is used
				// because the write needs a real object to write into.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the garbage collector's write barrier, rather than a plain
				// pointer store, keeps the collector informed of the new reference so it does not
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Damageable _damageable
		{
			get
			{
				// Same offset arithmetic as _goalStateController, using the _damageable field
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__damageable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null for a zero reference, else a Damageable wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Damageable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier, as in the other field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InventoryBasedMobCombatant _mobCombatant
		{
			get
			{
				// Address computed from the _mobCombatant handle's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__mobCombatant));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null for a zero reference, else an InventoryBasedMobCombatant wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryBasedMobCombatant>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__mobCombatant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MobRagdollSpawner _ragdollSpawner
		{
			get
			{
				// Address computed from the _ragdollSpawner handle's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__ragdollSpawner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null for a zero reference, else a MobRagdollSpawner wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobRagdollSpawner>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__ragdollSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ReputationInfluence _deathReputationInfluence
		{
			get
			{
				// Address computed from the _deathReputationInfluence handle's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__deathReputationInfluence));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Per-instance field, separate from the static DeathReputationInfluenceModifier
				// above; null for a zero reference.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReputationInfluence>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__deathReputationInfluence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ObjectPool<LabourerMobObject> _pool
		{
			get
			{
				// Address computed from the _pool handle's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__pool));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null for a zero reference, else a wrapper typed as an object pool of this class,
				// matching the pool type taken by OnInstantiated.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<LabourerMobObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier, as in the other field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerMobObject.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set only in the static constructor; the properties pass them to
		/// il2cpp_field_get_offset or the static field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeathReputationInfluenceModifier;

		private static readonly IntPtr NativeFieldInfoPtr__goalStateController;

		private static readonly IntPtr NativeFieldInfoPtr__damageable;

		private static readonly IntPtr NativeFieldInfoPtr__mobCombatant;

		private static readonly IntPtr NativeFieldInfoPtr__ragdollSpawner;

		private static readonly IntPtr NativeFieldInfoPtr__deathReputationInfluence;

		private static readonly IntPtr NativeFieldInfoPtr__pool;

		/// <summary>
		/// Method handles, set only in the static constructor; the wrappers pass them to
		/// il2cpp_runtime_invoke, some after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_LabourerMobObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNewGoal_Public_Void_BaseMobGoal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDied_Protected_Virtual_Void_DiedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
