/*
 * Exposes a native SurviveMobGoalState object, and two nested native helper objects, to managed
 * code through pointer wrappers. Each static constructor first resolves its native class, then
 * looks up field handles by name and method handles by metadata token, and keeps them in static
 * readonly fields. The accessors and methods depend on those handles. Properties turn a field
 * handle into a byte offset on each access and read or write the native object's memory there,
 * using the GC write barrier when storing object references. Methods pass argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one before reading the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Mob.Actions;
using Runtime.Mob.Animation;
using Runtime.Reputation;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Mob.Goals;

/// <summary>
/// Managed proxy for one native SurviveMobGoalState instance, deriving from
/// BaseSurviveMobGoalState. The parameterless constructor creates a new native object, while the
/// pointer constructor adopts an existing one. The properties expose the goal's action states, its
/// mob object, reputation influence, point of interest, panic provider, flags and a stored Unity
/// coroutine. All of these live in the native object, not in this wrapper, so two wrappers over the
/// same pointer see the same values.
/// </summary>
public class SurviveMobGoalState : BaseSurviveMobGoalState
{
	/// <summary>
	/// Holds the values shared with the per-weapon bool check reached through
	/// _CheckForMountableFiringWeaponAndEngage_b__0: a threat position, a distance to that threat
	/// and the owning SurviveMobGoalState. Its fields live in native memory, so setting them
	/// through this wrapper changes what the native check reads on its next call.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Goals.SurviveMobGoalState+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the owning goal state, resolved once in the static constructor and
		/// turned into an offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_threatPos;

		private static readonly nint NativeFieldInfoPtr_distanceToThreat;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the per-weapon bool check, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CheckForMountableFiringWeaponAndEngage_b__0_Internal_Boolean_MountableFiringWeapon_0;

		public unsafe SurviveMobGoalState __4__this
		{
			get
			{
				// Adds the field's offset, fetched from the handle, to the object's native address
				// to find where the stored object pointer sits.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)num;
				SurviveMobGoalState result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<SurviveMobGoalState>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native garbage collector records the new reference. A null value stores a zero
				// pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 threatPos
		{
			get
			{
				// Vector3 is a value type stored inline, so its bytes are copied straight out of
				// the field. It needs no null check, and the setter below needs no write barrier.
				return *(Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threatPos));
			}
			set
			{
				*(Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threatPos)) = value;
			}
		}

		public unsafe float distanceToThreat
		{
			get
			{
				// Same inline access as threatPos, for a single float.
				return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToThreat));
			}
			set
			{
				*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToThreat)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213774, XrefRangeEnd = 213785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckForMountableFiringWeaponAndEngage_b__0(MountableFiringWeapon weapon)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument each entry is the object pointer itself, so the address of this one local
			// serves as a one-element array. A null weapon is passed as a zero pointer.
			nint value = Il2CppObjectBaseToPtr(weapon);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForMountableFiringWeaponAndEngage_b__0_Internal_Boolean_MountableFiringWeapon_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
			// If the native call threw, exc is set and this rethrows it on the managed side before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and read from the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			// The chained il2cpp_object_new call only allocates the native object. This call then
			// runs its native constructor, so both steps are needed to get a usable instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass26_0()
		{
			// The class is found as a nested type inside the outer SurviveMobGoalState native
			// class, so it relies on that class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "<>c__DisplayClass26_0");
			// Runs native class initialization before any field or method lookup against the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle-bracketed
			// one.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_threatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "threatPos");
			NativeFieldInfoPtr_distanceToThreat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "distanceToThreat");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100671068);
			NativeMethodInfoPtr__CheckForMountableFiringWeaponAndEngage_b__0_Internal_Boolean_MountableFiringWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100671069);
		}
	}

	/// <summary>
	/// Wraps the native iterator object that carries AwaitEndOfCombatCoroutine's progress between
	/// steps: its state number, the value it last yielded and the owning goal state. Each MoveNext
	/// call runs the next stretch of the native coroutine body, and Current and GenericCurrent then
	/// return what that step yielded.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Goals.SurviveMobGoalState+<AwaitEndOfCombatCoroutine>d__25")]
	public sealed class _AwaitEndOfCombatCoroutine_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's int state field, which records where the iterator resumes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the object that the last step yielded.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Inline int access; no write barrier is needed because the field holds no
				// reference.
				return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same pointer-then-wrap pattern as the other object fields; a zero pointer yields
				// null.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint pointer = *(nint*)num;
				Il2CppSystem.Object result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The field is an object reference, so the write goes through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SurviveMobGoalState __4__this
		{
			get
			{
				// Owning goal state, read in the same way as the other object fields.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)num;
				SurviveMobGoalState result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurviveMobGoalState>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose with no arguments through a direct method handle, not a
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213785, XrefRangeEnd = 213796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Runs the next step of the native iterator. The unboxed result is true while another
			// value has been produced and false once the iterator has finished.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native getter for the generic Current. It is called afresh on every read, so it
				// reflects the latest MoveNext.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				Il2CppSystem.Object result;
				// A zero return means the yielded value was null.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213796, XrefRangeEnd = 213801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset, and any exception it raises surfaces here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current getter. It returns the same kind of wrapper as
				// GenericCurrent, but through a separate native method.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		static _AwaitEndOfCombatCoroutine_d__25()
		{
			// Nested type lookup inside the outer class, as in the other nested wrapper.
			Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "<AwaitEndOfCombatCoroutine>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, 100671070);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, 100671071);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, 100671072);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, 100671073);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, 100671074);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AwaitEndOfCombatCoroutine_d__25>.NativeClassPtr, 100671075);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor.
		/// </summary>
		public _AwaitEndOfCombatCoroutine_d__25(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The mob object the goal works with, stored as a native object reference.
	/// </summary>
	public unsafe BaseMobObject _mobObject
	{
		get
		{
			// The field offset is fetched from the handle on every access rather than cached in
			// the wrapper.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
			nint pointer = *(nint*)num;
			BaseMobObject result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer; a zero pointer was turned into null above.
				result = Il2CppObjectPool.Get<BaseMobObject>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action state for reaching attack range. Like the other action-state properties, it reads and
	/// writes the native field directly, with null standing for an empty field.
	/// </summary>
	public unsafe ReachAttackRangeMobActionState _reachAttackRangeMobActionState
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reachAttackRangeMobActionState);
			nint pointer = *(nint*)num;
			ReachAttackRangeMobActionState result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReachAttackRangeMobActionState>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reachAttackRangeMobActionState)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action state for attacking a combatant, stored as a native reference like the other action
	/// states.
	/// </summary>
	public unsafe AttackCombatantMobActionState _attackCombatantMobActionState
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCombatantMobActionState);
			nint pointer = *(nint*)num;
			AttackCombatantMobActionState result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AttackCombatantMobActionState>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCombatantMobActionState)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action state for moving to a mountable firing weapon.
	/// </summary>
	public unsafe MoveToMountableFiringWeaponMobActionState _moveToMountableFiringWeaponMobActionState
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState);
			nint pointer = *(nint*)num;
			MoveToMountableFiringWeaponMobActionState result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MoveToMountableFiringWeaponMobActionState>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action state for operating a mountable firing weapon.
	/// </summary>
	public unsafe OperateMountableFiringWeaponMobActionState _operateMountableFiringWeaponMobActionState
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState);
			nint pointer = *(nint*)num;
			OperateMountableFiringWeaponMobActionState result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OperateMountableFiringWeaponMobActionState>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action state for panicking.
	/// </summary>
	public unsafe PanicMobActionState _panicMobActionState
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panicMobActionState);
			nint pointer = *(nint*)num;
			PanicMobActionState result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PanicMobActionState>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panicMobActionState)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action state for leaving the store.
	/// </summary>
	public unsafe ExitStoreMobActionState _exitStoreMobActionState
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState);
			nint pointer = *(nint*)num;
			ExitStoreMobActionState result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ExitStoreMobActionState>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reputation influence object kept on the goal; null when the native field is empty.
	/// </summary>
	public unsafe ReputationInfluence _dangerReputationInfluence
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerReputationInfluence);
			nint pointer = *(nint*)num;
			ReputationInfluence result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReputationInfluence>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dangerReputationInfluence)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored inline, read and written without a barrier. The wrapper applies no checks
	/// of its own to the value.
	/// </summary>
	public unsafe bool _canMountTurrets
	{
		get
		{
			return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canMountTurrets));
		}
		set
		{
			*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canMountTurrets)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag, accessed the same way as _canMountTurrets.
	/// </summary>
	public unsafe bool _canPanic
	{
		get
		{
			return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPanic));
		}
		set
		{
			*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPanic)) = value;
		}
	}

	/// <summary>
	/// Point of interest held by the goal; setting null clears it through the barrier store below.
	/// </summary>
	public unsafe MobPointOfInterest _currentPointOfInterest
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest);
			nint pointer = *(nint*)num;
			MobPointOfInterest result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MobPointOfInterest>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed field; the returned wrapper has the type
	/// PanicMobActionState.IMobPanicProvider over whatever native object is stored.
	/// </summary>
	public unsafe PanicMobActionState.IMobPanicProvider _panicProvider
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panicProvider);
			nint pointer = *(nint*)num;
			PanicMobActionState.IMobPanicProvider result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PanicMobActionState.IMobPanicProvider>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panicProvider)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool flag, read and written directly in native memory.
	/// </summary>
	public unsafe bool _hasReportedReputation
	{
		get
		{
			return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasReportedReputation));
		}
		set
		{
			*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasReportedReputation)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle as an object reference, or null when none is stored. Reading
	/// or writing it does not start or stop any coroutine.
	/// </summary>
	public unsafe UnityEngine.Coroutine _awaitEndOfCombatCoroutine
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaitEndOfCombatCoroutine);
			nint pointer = *(nint*)num;
			UnityEngine.Coroutine result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaitEndOfCombatCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Calls the native OnDisable through its direct method handle with no arguments. Unlike
		// OnExit, it is not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213841, XrefRangeEnd = 213899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// Resolves the override on the object's actual native class with
		// il2cpp_object_get_virtual_method before invoking it, so a subclass's OnExit runs instead
		// of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// args is a struct taken by value, so the native method works on this call's own copy, and any
	/// changes it makes do not reach the caller's variable.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamaged(DamageEventArgs args)
	{
		// DamageEventArgs is passed to the native method by value, so the address of its data is passed.
		nint value = (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213899, XrefRangeEnd = 213965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewHighestThreat(ICombatant combatant)
	{
		// The combatant is passed as its native object pointer; a null combatant becomes a zero
		// pointer.
		nint value = Il2CppObjectBaseToPtr(combatant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The completion callbacks from here on share one shape. Each passes one
	/// BaseMobActionCompletedEventArgs pointer in a one-element argument array, makes a direct
	/// non-virtual call and rethrows any native exception. A null successData is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213965, XrefRangeEnd = 213984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPanicMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint value = Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanicMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213984, XrefRangeEnd = 213993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint value = Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213993, XrefRangeEnd = 214009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReachAttackRangeMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint value = Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214009, XrefRangeEnd = 214024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttackCombatantMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint value = Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214024, XrefRangeEnd = 214040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoveToMountableFiringWeaponMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint value = Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveToMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214040, XrefRangeEnd = 214055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOperateMountableFiringWeaponMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		nint value = Il2CppObjectBaseToPtr(successData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOperateMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native iterator method, which builds and returns an iterator object. The coroutine
	/// body runs only as MoveNext is called on that object, for example when it is handed to Unity
	/// to run as a coroutine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214060, RefRangeEnd = 214061, XrefRangeStart = 214055, XrefRangeEnd = 214060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AwaitEndOfCombatCoroutine()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwaitEndOfCombatCoroutine_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from native code yields null rather than a wrapper.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the non-generic IEnumerator interface.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 214118, RefRangeEnd = 214124, XrefRangeStart = 214061, XrefRangeEnd = 214118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForMountableFiringWeaponAndEngage()
	{
		// Runs the native weapon check with no arguments; the result is a boxed bool that is
		// unboxed below.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForMountableFiringWeaponAndEngage_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurviveMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr))
	{
		// As in the nested helper, the chained il2cpp_object_new only allocates; this call runs
		// the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native goal state without constructing it.
	/// </summary>
	public SurviveMobGoalState(nint pointer)
		: base(pointer)
	{
	}

	static SurviveMobGoalState()
	{
		// Finds the native class by assembly file name, namespace and class name. The nested
		// helpers resolve themselves relative to this pointer.
		Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SurviveMobGoalState");
		// Initializes the native class before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr);
		// Field handles are looked up by exact native name, and each matches one property above.
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__reachAttackRangeMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_reachAttackRangeMobActionState");
		NativeFieldInfoPtr__attackCombatantMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_attackCombatantMobActionState");
		NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_moveToMountableFiringWeaponMobActionState");
		NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_operateMountableFiringWeaponMobActionState");
		NativeFieldInfoPtr__panicMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_panicMobActionState");
		NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
		NativeFieldInfoPtr__dangerReputationInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_dangerReputationInfluence");
		NativeFieldInfoPtr__canMountTurrets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_canMountTurrets");
		NativeFieldInfoPtr__canPanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_canPanic");
		NativeFieldInfoPtr__currentPointOfInterest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_currentPointOfInterest");
		NativeFieldInfoPtr__panicProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_panicProvider");
		NativeFieldInfoPtr__hasReportedReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_hasReportedReputation");
		NativeFieldInfoPtr__awaitEndOfCombatCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, "_awaitEndOfCombatCoroutine");
		// Method handles are looked up by metadata token.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671055);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671056);
		NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671057);
		NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671058);
		NativeMethodInfoPtr_OnPanicMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671059);
		NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671060);
		NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671061);
		NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671062);
		NativeMethodInfoPtr_OnMoveToMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671063);
		NativeMethodInfoPtr_OnOperateMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671064);
		NativeMethodInfoPtr_AwaitEndOfCombatCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671065);
		NativeMethodInfoPtr_CheckForMountableFiringWeaponAndEngage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoalState>.NativeClassPtr, 100671067);
	}

	/// <summary>
	/// Static handles set once by the static constructor and read by the matching property on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mobObject;

	private static readonly nint NativeFieldInfoPtr__reachAttackRangeMobActionState;

	private static readonly nint NativeFieldInfoPtr__attackCombatantMobActionState;

	private static readonly nint NativeFieldInfoPtr__moveToMountableFiringWeaponMobActionState;

	private static readonly nint NativeFieldInfoPtr__operateMountableFiringWeaponMobActionState;

	private static readonly nint NativeFieldInfoPtr__panicMobActionState;

	private static readonly nint NativeFieldInfoPtr__exitStoreMobActionState;

	private static readonly nint NativeFieldInfoPtr__dangerReputationInfluence;

	private static readonly nint NativeFieldInfoPtr__canMountTurrets;

	private static readonly nint NativeFieldInfoPtr__canPanic;

	private static readonly nint NativeFieldInfoPtr__currentPointOfInterest;

	private static readonly nint NativeFieldInfoPtr__panicProvider;

	private static readonly nint NativeFieldInfoPtr__hasReportedReputation;

	private static readonly nint NativeFieldInfoPtr__awaitEndOfCombatCoroutine;

	/// <summary>
	/// Method handles that the wrapper methods above pass as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;

	private static readonly nint NativeMethodInfoPtr_OnPanicMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveToMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnOperateMountableFiringWeaponMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_AwaitEndOfCombatCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CheckForMountableFiringWeaponAndEngage_Private_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
