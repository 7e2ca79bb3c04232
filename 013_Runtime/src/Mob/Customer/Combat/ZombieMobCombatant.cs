/*
 * Lets managed code drive a native IL2CPP zombie combatant: every member turns the wrapper into
 * its native object pointer, calls the matching native method or field through the IL2CPP runtime,
 * and turns any native exception into a managed one. The static constructor resolves the class,
 * one field and the method handles once, and every member depends on them. Returned object
 * pointers come back as pooled wrappers, with zero becoming null. The nested `__c` class works the
 * same way for a float-returning method on `BaseWeaponData` and two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Customer.Combat
{
	/// <summary>
	/// The wrapper holds no combat state of its own: all data sits in the native object the base
	/// wrapper points to.
	/// </summary>
	public class ZombieMobCombatant : Runtime.Mob.Combat.BaseMobCombatant
	{
		/// <summary>
		/// Each handle is zero until the static constructor fills it, so no member below can work
		/// before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__zombieMobObject;
		private static readonly IntPtr NativeMethodInfoPtr_get_MobObject_Public_get_ZombieMobObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnZombieDamagedBroadcast_Private_Void_DamageEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDanger_Public_Virtual_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ZombieMobCombatant()
		{
			Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Customer.Combat", "ZombieMobCombatant");
			// The native class is initialised before its field and methods are looked up, so the
			// handles come from a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr);
			ZombieMobCombatant.NativeFieldInfoPtr__zombieMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, "_zombieMobObject");
			// Methods are found by metadata token, not by name, so these tokens must match the
			// Runtime.dll that is loaded.
			ZombieMobCombatant.NativeMethodInfoPtr_get_MobObject_Public_get_ZombieMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, 100671195);
			ZombieMobCombatant.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, 100671196);
			ZombieMobCombatant.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, 100671197);
			ZombieMobCombatant.NativeMethodInfoPtr_OnZombieDamagedBroadcast_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, 100671198);
			ZombieMobCombatant.NativeMethodInfoPtr_CalculateDanger_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, 100671199);
			ZombieMobCombatant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, 100671200);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215098, XrefRangeEnd = 215110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			// Here and in `OnDisable` and `CalculateDanger`, the method is resolved against the
			// object's actual native class, so a native subclass override runs instead of this
			// class's body.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, ZombieMobCombatant.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), thisPointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215110, XrefRangeEnd = 215122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, ZombieMobCombatant.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), thisPointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Runtime.Mob.Zombie.ZombieMobObject MobObject
		{
			[CallerCount(0)]
			get
			{
				// Unlike the virtual members, this getter invokes its method handle directly with
				// no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZombieMobCombatant.NativeMethodInfoPtr_get_MobObject_Public_get_ZombieMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer becomes null; any other pointer is mapped through the object pool
				// to a `ZombieMobObject` wrapper.
				return ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Runtime.Mob.Zombie.ZombieMobObject>(intPtr) : null);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215122, XrefRangeEnd = 215128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnZombieDamagedBroadcast(Runtime.Combat.DamageEventArgs args)
		{
			// DamageEventArgs is passed to the native method by value, so the address of its data is passed.
			IntPtr intPtr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
			// The native argument array has one slot, holding the address of the local `args`
			// copy. That address is valid only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)intPtr;
			IL2CPP.il2cpp_runtime_invoke(ZombieMobCombatant.NativeMethodInfoPtr_OnZombieDamagedBroadcast_Private_Void_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215128, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float CalculateDanger()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, ZombieMobCombatant.NativeMethodInfoPtr_CalculateDanger_Public_Virtual_Single_0), thisPointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed float, so the result is unboxed and read as a float.
			// Any native exception has already been raised on the line before, so this read only
			// runs after a call that did not fail.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieMobCombatant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr))
		{
			// The native object is allocated first and bound through the pointer constructor, and
			// only then does the native constructor run on it; reversing these steps would leave
			// no object to initialise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZombieMobCombatant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public ZombieMobCombatant(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Runtime.Mob.Zombie.ZombieMobObject _zombieMobObject
		{
			get
			{
				// The field is read straight from memory at the object's base address plus the
				// field offset, with no method call.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieMobCombatant.NativeFieldInfoPtr__zombieMobObject));
				return (Runtime.Mob.Zombie.ZombieMobObject)((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Runtime.Mob.Zombie.ZombieMobObject>(intPtr) : null);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier, so the native
				// collector tracks the change. The value is converted with
				// `Il2CppObjectBaseToPtr`, not the `NotNull` form used for `this`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ZombieMobCombatant.NativeFieldInfoPtr__zombieMobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		[ObfuscatedName("Runtime.Mob.Customer.Combat.ZombieMobCombatant+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CalculateDanger_b__6_0_Internal_Single_BaseWeaponData_0;

			/// <summary>
			/// Like the outer constructor, this allocates the native object, binds it and then runs
			/// its native constructor.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZombieMobCombatant.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			public unsafe float _CalculateDanger_b__6_0(Runtime.Combat.Weapons.BaseWeaponData x)
			{
				// The argument goes through `Il2CppObjectBaseToPtr`, not the `NotNull` form used
				// for `this`.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieMobCombatant.__c.NativeMethodInfoPtr__CalculateDanger_b__6_0_Internal_Single_BaseWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The float result is unboxed from the returned object in the same way as
				// `CalculateDanger`.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			static __c()
			{
				// The nested class is found through the parent's class pointer taken from the
				// store, so that pointer must already be set.
				Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieMobCombatant>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr);
				ZombieMobCombatant.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr, "<>9");
				ZombieMobCombatant.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr, "<>9__6_0");
				ZombieMobCombatant.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr, 100671202);
				ZombieMobCombatant.__c.NativeMethodInfoPtr__CalculateDanger_b__6_0_Internal_Single_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobCombatant.__c>.NativeClassPtr, 100671203);
			}

			public unsafe static ZombieMobCombatant.__c __9
			{
				get
				{
					IntPtr intPtr;
					// A static field has no instance, so its value is copied into a local pointer
					// instead of being read at an offset; zero becomes null below.
					IL2CPP.il2cpp_field_static_get_value(ZombieMobCombatant.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (ZombieMobCombatant.__c)((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ZombieMobCombatant.__c>(intPtr) : null);
				}
				set
				{
					// The static setter stores the value's native pointer directly and does not
					// call the GC write barrier that the instance field setter uses.
					IL2CPP.il2cpp_field_static_set_value(ZombieMobCombatant.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Runtime.Combat.Weapons.BaseWeaponData, float> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					// This is read the same way as `__9`, but the pointer is wrapped as a `Func`
					// from `BaseWeaponData` to float.
					IL2CPP.il2cpp_field_static_get_value(ZombieMobCombatant.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					return (Il2CppSystem.Func<Runtime.Combat.Weapons.BaseWeaponData, float>)((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Combat.Weapons.BaseWeaponData, float>>(intPtr) : null);
				}
				set
				{
					// This writes the delegate's native pointer into the static field in the same
					// way as the `__9` setter.
					IL2CPP.il2cpp_field_static_set_value(ZombieMobCombatant.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
