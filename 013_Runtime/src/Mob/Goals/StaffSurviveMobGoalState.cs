/*
 * Exposes a native IL2CPP goal-state object for staff mobs to managed code through Il2CppInterop.
 * The static constructors resolve the native class, its fields and its methods once. After that,
 * every property reads or writes the native object's memory at a field offset, and every method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Two nested wrappers cover native helper types of this class: one holds threatPos,
 * distanceToThreat and a back-reference and exposes a bool test on a MountableFiringWeapon; the
 * other is the enumerator type behind AwaitEndOfCombatCoroutine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Mob.Actions;
using Runtime.Mob.Animation;
using Runtime.Mob.Staff;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Mob.Goals;

/// <summary>
/// Wrapper over the native StaffSurviveMobGoalState, whose identity is the native pointer held by
/// the base wrapper. The parameterless constructor creates a new native object and runs its native
/// constructor. The pointer constructor only wraps an object that already exists.
/// </summary>
public class StaffSurviveMobGoalState : BaseSurviveMobGoalState
{
	/// <summary>
	/// Wraps the native nested type found by the name &lt;&gt;c__DisplayClass20_0 under the outer
	/// class. Its three fields and its one bool method are reached only through the pointers set in
	/// its static constructor, so nothing here works until that constructor has run.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Goals.StaffSurviveMobGoalState+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Object
	{
		/// <summary>
		/// Reference back to the owning goal state, stored in the native object rather than in this
		/// wrapper.
		/// </summary>
		public unsafe StaffSurviveMobGoalState __4__this
		{
			get
			{
				// The field offset is asked from the runtime on every access rather than cached,
				// and the raw pointer at that offset is read directly.
				nint value2 = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				// A zero address is native null; returning null here keeps a wrapper from ever
				// being built around address 0.
				if (value2 == 0)
				{
					return null;
				}
				// Turns the non-zero native pointer into a managed StaffSurviveMobGoalState
				// wrapper, so callers never handle raw addresses.
				return Il2CppObjectPool.Get<StaffSurviveMobGoalState>(value2);
			}
			set
			{
				nint intPtr = base.Pointer;
				// Reference stores go through the GC write barrier instead of a plain pointer
				// write, so the native collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a plain value of three floats, so both accessors copy it straight to and from
		/// native memory with no null check and no write barrier.
		/// </summary>
		public unsafe Vector3 threatPos
		{
			get
			{
				return *(Vector3*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_threatPos));
			}
			set
			{
				*(Vector3*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_threatPos)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a raw float; a write is visible at once to native code that
		/// reads the field.
		/// </summary>
		public unsafe float distanceToThreat
		{
			get
			{
				return *(float*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_distanceToThreat));
			}
			set
			{
				*(float*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_distanceToThreat)) = value;
			}
		}

		/// <summary>
		/// Native field handles, each resolved once in the static constructor and then turned into
		/// a byte offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_threatPos;

		private static readonly nint NativeFieldInfoPtr_distanceToThreat;

		/// <summary>
		/// Native method handles for the constructor and the weapon test, passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckForMountableFiringWeaponAndEngage_b__0_Internal_Boolean_MountableFiringWeapon_0;

		static __c__DisplayClass20_0()
		{
			// The nested type is looked up under the outer class pointer, so the outer class must
			// already be resolved; everything below depends on the pointer set here.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "<>c__DisplayClass20_0");
			// Runs the native class initializer before any field or method lookup, so the handles
			// below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle-bracket
			// form.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_threatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "threatPos");
			NativeFieldInfoPtr_distanceToThreat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "distanceToThreat");
			// Methods are resolved by metadata token rather than by name; the token is fixed and
			// tied to this native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671046);
			NativeMethodInfoPtr__CheckForMountableFiringWeaponAndEngage_b__0_Internal_Boolean_MountableFiringWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100671047);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// already points at that object before the native constructor body is invoked on it.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the new object; it takes no arguments,
			// hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// A native exception comes back in exc and is rethrown here as a managed exception;
			// without this call a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native bool method with one MountableFiringWeapon argument, using the
		/// threatPos and distanceToThreat stored on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213503, XrefRangeEnd = 213514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckForMountableFiringWeaponAndEngage_b__0(MountableFiringWeapon weapon)
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			// IL2CPP expects an array of argument pointers; one slot is enough for the single
			// weapon argument and lives only for this call.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
			// il2cpp_runtime_invoke returns the bool result as a boxed native object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForMountableFiringWeaponAndEngage_b__0_Internal_Boolean_MountableFiringWeapon_0, intPtr, (void**)ptr, out var exc);
			// Throws before the unbox below, so a failed call never reaches the unbox with an
			// empty result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value, which is read as the bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// native pointer is already at hand.
		/// </summary>
		public __c__DisplayClass20_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator type found by the name &lt;AwaitEndOfCombatCoroutine&gt;d__19.
	/// Stepping, reading the current item, resetting and disposing are each a call into native code
	/// through the handles resolved below.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Goals.StaffSurviveMobGoalState+<AwaitEndOfCombatCoroutine>d__19")]
	public sealed class _AwaitEndOfCombatCoroutine_d__19 : Object
	{
		/// <summary>
		/// Generic Current, fetched by calling the native getter rather than by reading the
		/// __2__current field, so any logic in that getter runs.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// No arguments besides the instance; the result is a native object pointer or
				// zero.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null current item maps to null instead of a wrapper around address 0.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Raw enumerator state field. Writing it moves the native enumerator's position directly,
		/// with no native code run.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(_AwaitEndOfCombatCoroutine_d__19.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(_AwaitEndOfCombatCoroutine_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current item, bypassing both native Current getters; stores
		/// use the GC write barrier like every other reference field.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint value2 = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(_AwaitEndOfCombatCoroutine_d__19.NativeFieldInfoPtr___2__current));
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(value2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_AwaitEndOfCombatCoroutine_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the goal state that owns this enumerator, read and written like the
		/// display class's one.
		/// </summary>
		public unsafe StaffSurviveMobGoalState __4__this
		{
			get
			{
				nint value2 = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(_AwaitEndOfCombatCoroutine_d__19.NativeFieldInfoPtr___4__this));
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StaffSurviveMobGoalState>(value2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_AwaitEndOfCombatCoroutine_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for state, current item and owner, each resolved once by name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the constructor and for each enumerator and dispose member, looked up
		/// by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _AwaitEndOfCombatCoroutine_d__19()
		{
			// Depends on the outer class pointer being set, because the nested type is found under
			// it.
			Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "<AwaitEndOfCombatCoroutine>d__19");
			// Class initialization has to come before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, "<>4__this");
			// Each token names one native member of this nested type; the tokens run in sequence
			// with those of the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, 100671048);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, 100671049);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, 100671050);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, 100671051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, 100671052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__19>.NativeClassPtr, 100671053);
		}

		/// <summary>
		/// Disposes the native enumerator through its explicit IDisposable implementation; any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it has a current item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213514, XrefRangeEnd = 213520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The step's result comes back boxed; a native exception is rethrown before the unbox
			// touches it.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool through the pointer that il2cpp_object_unbox returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset; whatever the native side does, including throwing,
		/// comes back through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213520, XrefRangeEnd = 213525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native method handle, separate from the generic
		/// getter above.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero means no current item, so null is returned.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running a native constructor.
		/// </summary>
		public _AwaitEndOfCombatCoroutine_d__19(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The staff mob object this goal state is bound to. Null when the native field is zero, and
	/// written with the GC write barrier.
	/// </summary>
	public unsafe StaffMobObject _mobObject
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__mobObject));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StaffMobObject>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native action-state object read from and written to this goal's field; the getter returns
	/// null when the field is unset.
	/// </summary>
	public unsafe ReachAttackRangeMobActionState _reachAttackRangeMobActionState
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__reachAttackRangeMobActionState));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReachAttackRangeMobActionState>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__reachAttackRangeMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native action-state object held in a field of this goal; stores go through the write
	/// barrier, like every reference field here.
	/// </summary>
	public unsafe AttackCombatantMobActionState _attackCombatantMobActionState
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__attackCombatantMobActionState));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AttackCombatantMobActionState>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__attackCombatantMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native action-state object kept in a field; reads of a zero field give null.
	/// </summary>
	public unsafe MoveToMountableFiringWeaponMobActionState _moveToMountableFiringWeaponMobActionState
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MoveToMountableFiringWeaponMobActionState>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native action-state object stored on this goal, read and written through the same offset
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe OperateMountableFiringWeaponMobActionState _operateMountableFiringWeaponMobActionState
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OperateMountableFiringWeaponMobActionState>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native action-state object held by this goal; a null wrapper is written as a native
	/// reference through Il2CppObjectBaseToPtr.
	/// </summary>
	public unsafe ExitStoreMobActionState _exitStoreMobActionState
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__exitStoreMobActionState));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ExitStoreMobActionState>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__exitStoreMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ProximityThreatDetector referenced by this goal; this wrapper only reads and writes
	/// the field and does not subscribe to it.
	/// </summary>
	public unsafe ProximityThreatDetector _proximityThreatDetector
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__proximityThreatDetector));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ProximityThreatDetector>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__proximityThreatDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored in native memory. Unlike the reference fields it is read and written in
	/// place with no null check and no write barrier.
	/// </summary>
	public unsafe bool _canMountTurrets
	{
		get
		{
			return *(bool*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__canMountTurrets));
		}
		set
		{
			*(bool*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__canMountTurrets)) = value;
		}
	}

	/// <summary>
	/// Current MobPointOfInterest, or null when the native field holds zero.
	/// </summary>
	public unsafe MobPointOfInterest _currentPointOfInterest
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__currentPointOfInterest));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MobPointOfInterest>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__currentPointOfInterest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine handle kept in a native field; the getter returns null when none is stored.
	/// </summary>
	public unsafe Coroutine _awaitEndOfCombatCoroutine
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__awaitEndOfCombatCoroutine));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaffSurviveMobGoalState.NativeFieldInfoPtr__awaitEndOfCombatCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the outer class, one per property above, each resolved by its exact native
	/// field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mobObject;

	private static readonly nint NativeFieldInfoPtr__reachAttackRangeMobActionState;

	private static readonly nint NativeFieldInfoPtr__attackCombatantMobActionState;

	private static readonly nint NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState;

	private static readonly nint NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState;

	private static readonly nint NativeFieldInfoPtr__exitStoreMobActionState;

	private static readonly nint NativeFieldInfoPtr__proximityThreatDetector;

	private static readonly nint NativeFieldInfoPtr__canMountTurrets;

	private static readonly nint NativeFieldInfoPtr__currentPointOfInterest;

	private static readonly nint NativeFieldInfoPtr__awaitEndOfCombatCoroutine;

	/// <summary>
	/// Method handles for the outer class, each resolved by token in the static constructor and
	/// used by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;

	private static readonly nint NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveToMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnOperateMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_AwaitEndOfCombatCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CheckForMountableFiringWeaponAndEngage_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StaffSurviveMobGoalState()
	{
		// Resolves the outer class by assembly, namespace and class name; every later lookup in
		// this type and in both nested types depends on this pointer.
		Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "StaffSurviveMobGoalState");
		// Initializes the native class before reading any of its fields or methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr);
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__reachAttackRangeMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_reachAttackRangeMobActionState");
		NativeFieldInfoPtr__attackCombatantMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_attackCombatantMobActionState");
		NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_moveToMountableFiringWeaponMobActionState");
		NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_operateMountableFiringWeaponMobActionState");
		NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
		NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_proximityThreatDetector");
		NativeFieldInfoPtr__canMountTurrets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_canMountTurrets");
		NativeFieldInfoPtr__currentPointOfInterest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_currentPointOfInterest");
		NativeFieldInfoPtr__awaitEndOfCombatCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, "_awaitEndOfCombatCoroutine");
		// OnEnter is resolved here, but no managed wrapper for it appears in this class.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671034);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671035);
		NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671036);
		NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671037);
		NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671038);
		NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671039);
		NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671040);
		NativeMethodInfoPtr_OnMoveToMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671041);
		NativeMethodInfoPtr_OnOperateMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671042);
		NativeMethodInfoPtr_AwaitEndOfCombatCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_CheckForMountableFiringWeaponAndEngage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671044);
		// The native constructor handle, used by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr, 100671045);
	}

	/// <summary>
	/// Runs the native OnExit on this object through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213570, XrefRangeEnd = 213627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		// il2cpp_object_get_virtual_method selects the implementation for the object's actual
		// native class, so an override in a further-derived native class runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native damage handler directly, not through virtual dispatch.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamaged(DamageEventArgs args)
	{
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native handler for a new highest threat with the given combatant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213627, XrefRangeEnd = 213649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewHighestThreat(ICombatant combatant)
	{
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)combatant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the completion data of the exit-store action to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213649, XrefRangeEnd = 213651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		// The same one-argument pattern as the other completion handlers: the instance pointer
		// plus a one-slot argument array.
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the completion data of the reach-attack-range action to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213651, XrefRangeEnd = 213667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReachAttackRangeMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the completion data of the attack-combatant action to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213667, XrefRangeEnd = 213682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttackCombatantMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the completion data of the move-to-weapon action to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213682, XrefRangeEnd = 213698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoveToMountableFiringWeaponMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveToMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the completion data of the operate-weapon action to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213698, XrefRangeEnd = 213713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOperateMountableFiringWeaponMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint intPtr = ((Il2CppObjectBase)this).Pointer;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
		// A native exception from the handler comes back in exc and is rethrown on the next line,
		// as in every wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOperateMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method that builds the end-of-combat enumerator and returns it as a native
	/// IEnumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213718, RefRangeEnd = 213719, XrefRangeStart = 213713, XrefRangeEnd = 213718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AwaitEndOfCombatCoroutine()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwaitEndOfCombatCoroutine_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Rethrows first, so a failed native call never reaches the null check or the wrapping
		// below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		// A zero result maps to null, so a caller that starts it as a coroutine must handle a
		// missing enumerator.
		if (intPtr == 0)
		{
			return null;
		}
		// Wraps the pointer as the native non-generic IEnumerator interface, not as the nested
		// _AwaitEndOfCombatCoroutine_d__19 wrapper.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Calls the native method and returns its bool answer. Any decision about engaging a mountable
	/// firing weapon is made natively.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 213768, RefRangeEnd = 213774, XrefRangeStart = 213719, XrefRangeEnd = 213768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForMountableFiringWeaponAndEngage()
	{
		// No arguments are passed; the native method works from the fields of this goal state.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForMountableFiringWeaponAndEngage_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed and is read through the pointer from
		// il2cpp_object_unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native constructor on it. The
	/// pointer constructor is reached first, so the wrapper is bound before the native constructor
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffSurviveMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffSurviveMobGoalState>.NativeClassPtr))
	{
		// A native constructor failure is turned into a managed exception by the next line; the
		// wrapper object itself has already been created by then.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native StaffSurviveMobGoalState without allocating a new object or running
	/// its native constructor.
	/// </summary>
	public StaffSurviveMobGoalState(nint pointer)
		: base(pointer)
	{
	}
}
