/*
 * Exposes a native IL2CPP mob action state object, and an enumerator type nested in it, to managed
 * code through Il2CppInterop. Each class's static constructor looks up the native class, its field
 * handles and its method handles, and C# runs it before any member is used. Instance properties
 * read and write the native fields at offsets inside the native object. Pointer values become
 * pooled wrappers, or null when zero. Each method passes its arguments as native pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one, so the game logic
 * itself runs on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Mob.Combat;
using Runtime.Mob.Speech;
using UnityEngine;

namespace Runtime.Mob.Actions;

/// <summary>
/// The wrapper holds no state of its own. Every property and method goes through the native object
/// pointer kept by the base wrapper, so two wrappers of the same pointer see the same data.
/// </summary>
public class SniperTowerSecurityMobActionState : BaseMobActionState
{
	/// <summary>
	/// Wraps a native enumerator type that the runtime finds by name inside the outer class. It
	/// exposes its state, current value and owning instance as fields, and forwards MoveNext,
	/// Current, Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.SniperTowerSecurityMobActionState+<CheckWeaponAcquisitionCoroutine>d__18")]
	public sealed class _CheckWeaponAcquisitionCoroutine_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator, set once by the static constructor below. Each
		/// property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the enumerator, resolved by integer token. Every invoke below uses
		/// them, so they must be set before any call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested native type through the outer class pointer and the nested name. It
		/// then runs native class initialization before any field or method lookup, because those
		/// lookups need the class to be set up.
		/// </summary>
		static _CheckWeaponAcquisitionCoroutine_d__18()
		{
			Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "<CheckWeaponAcquisitionCoroutine>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, "<>4__this");
			// Each token must match the native method metadata, or the later invokes get a wrong
			// or zero handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, 100672334);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, 100672335);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, 100672336);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, 100672337);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, 100672338);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__18>.NativeClassPtr, 100672339);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer and runs no native constructor.
		/// </summary>
		public _CheckWeaponAcquisitionCoroutine_d__18(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written in place at the field's offset,
		/// with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The result of this first pointer lookup is discarded. Only the second lookup in
				// the next statement supplies the address.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field of the enumerator. A stored zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != 0)
				{
					// The pool returns a managed wrapper for the native pointer, rather than
					// building a copy of the object.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier, so the native
				// collector notices the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator to an outer SniperTowerSecurityMobActionState instance,
		/// wrapped through the pool and null when zero.
		/// </summary>
		public unsafe SniperTowerSecurityMobActionState __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<SniperTowerSecurityMobActionState>(num);
				}
				return null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native implementation. It passes no arguments and
		/// rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 14668, RefRangeStart = 1386, XrefRangeEnd = 14668, XrefRangeStart = 1386)]
		[CallerCount(13282)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc = default(nint);
			nint* args = null;
			// args stays null because the method takes no parameters. exc receives the native
			// exception pointer, or zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result. Native exceptions surface
		/// here as managed exceptions.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227503, XrefRangeStart = 227489)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint exc = default(nint);
			nint* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator Current, fetched from native code on every read rather than from the
		/// __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeEnd = 14, RefRangeStart = 0, XrefRangeEnd = 14, XrefRangeStart = 0)]
			[CallerCount(14)]
			get
			{
				nint exc = default(nint);
				nint* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Whatever the native side does, including
		/// throwing, reaches the caller as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227508, XrefRangeStart = 227503)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc = default(nint);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It is handled like the generic getter above, but
		/// resolved through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeEnd = 14, RefRangeStart = 0, XrefRangeEnd = 14, XrefRangeStart = 0)]
			[CallerCount(14)]
			get
			{
				nint exc = default(nint);
				nint* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in by its static constructor. Instance properties
	/// combine them with this object's pointer to reach each field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpeechCooldown;

	private static readonly nint NativeFieldInfoPtr__speechController;

	private static readonly nint NativeFieldInfoPtr__needWeaponSpeechTerms;

	private static readonly nint NativeFieldInfoPtr__sniperRifleData;

	private static readonly nint NativeFieldInfoPtr__mobWeaponHandler;

	private static readonly nint NativeFieldInfoPtr__mobLayerMask;

	private static readonly nint NativeFieldInfoPtr__allowedTargetRaces;

	private static readonly nint NativeFieldInfoPtr__lastSpeechTime;

	private static readonly nint NativeFieldInfoPtr__proximityCheckTimer;

	private static readonly nint NativeFieldInfoPtr__isOnSniperTower;

	private static readonly nint NativeFieldInfoPtr__needWeaponCoroutine;

	private static readonly nint NativeFieldInfoPtr__overlapResults;

	/// <summary>
	/// Method handles for the outer class, each resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three native methods that each take a BaseWeaponData and return a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnEnter_b__13_0_Private_Boolean_BaseWeaponData_0;

	private static readonly nint NativeMethodInfoPtr__OnDestinationReached_b__17_0_Private_Boolean_BaseWeaponData_0;

	private static readonly nint NativeMethodInfoPtr__CheckWeaponAcquisitionCoroutine_b__18_0_Private_Boolean_BaseWeaponData_0;

	/// <summary>
	/// Read-only static float. There is no setter, and each read fetches the current native static
	/// value.
	/// </summary>
	public static unsafe float SpeechCooldown
	{
		get
		{
			float result = default(float);
			// The native static value is copied into the local result through its address, so the
			// caller gets a snapshot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeechCooldown, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference to a MobSpeechController stored in the native object. Reading gives null when the
	/// field holds zero.
	/// </summary>
	public unsafe MobSpeechController _speechController
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MobSpeechController>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of speech instance data. It is returned as an Il2CppReferenceArray wrapper, or
	/// null when unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _needWeaponSpeechTerms
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponSpeechTerms));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponSpeechTerms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BaseWeaponData reference held by the state. It is wrapped via the pool, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe BaseWeaponData _sniperRifleData
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sniperRifleData));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<BaseWeaponData>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sniperRifleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MobWeaponHandler reference, read and written like the other object fields.
	/// </summary>
	public unsafe MobWeaponHandler _mobWeaponHandler
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobWeaponHandler));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MobWeaponHandler>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobWeaponHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type, so it is copied straight out of and into the native field. No
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe LayerMask _mobLayerMask
	{
		get
		{
			return *(LayerMask*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobLayerMask));
		}
		set
		{
			*(LayerMask*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobLayerMask)) = value;
		}
	}

	/// <summary>
	/// Native array of CombatantRace entries. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<CombatantRace> _allowedTargetRaces
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowedTargetRaces));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<CombatantRace>>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowedTargetRaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double stored inline in the native object. Reads and writes go straight to its offset.
	/// </summary>
	public unsafe double _lastSpeechTime
	{
		get
		{
			return *(double*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime));
		}
		set
		{
			*(double*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and written directly. There is no clamping or validation on the managed
	/// side.
	/// </summary>
	public unsafe float _proximityCheckTimer
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline in the native object, read and written through a bool pointer at the
	/// field offset.
	/// </summary>
	public unsafe bool _isOnSniperTower
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnSniperTower));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnSniperTower)) = value;
		}
	}

	/// <summary>
	/// Unity Coroutine reference. It is null when the native field is zero, and assigning null
	/// clears it through the write barrier.
	/// </summary>
	public unsafe Coroutine _needWeaponCoroutine
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponCoroutine));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Coroutine>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Collider array, returned as a wrapper. Null means the native field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> _overlapResults
	{
		get
		{
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapResults));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(num);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the outer native class by assembly, namespace and name, initializes it, then looks
	/// up every field by name and every method by token. Every later member relies on these
	/// handles.
	/// </summary>
	static SniperTowerSecurityMobActionState()
	{
		// The assembly, namespace and class strings must match the native metadata exactly for the
		// lookup to find the class.
		Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "SniperTowerSecurityMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr);
		NativeFieldInfoPtr_SpeechCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "SpeechCooldown");
		NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_speechController");
		NativeFieldInfoPtr__needWeaponSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_needWeaponSpeechTerms");
		NativeFieldInfoPtr__sniperRifleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_sniperRifleData");
		NativeFieldInfoPtr__mobWeaponHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_mobWeaponHandler");
		NativeFieldInfoPtr__mobLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_mobLayerMask");
		NativeFieldInfoPtr__allowedTargetRaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_allowedTargetRaces");
		NativeFieldInfoPtr__lastSpeechTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_lastSpeechTime");
		NativeFieldInfoPtr__proximityCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_proximityCheckTimer");
		NativeFieldInfoPtr__isOnSniperTower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_isOnSniperTower");
		NativeFieldInfoPtr__needWeaponCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_needWeaponCoroutine");
		NativeFieldInfoPtr__overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, "_overlapResults");
		// Method handles are resolved by token, not by name, so each token must match the
		// corresponding native method.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672323);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672324);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672325);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672326);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672327);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672328);
		NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672330);
		NativeMethodInfoPtr__OnEnter_b__13_0_Private_Boolean_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672331);
		NativeMethodInfoPtr__OnDestinationReached_b__17_0_Private_Boolean_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672332);
		NativeMethodInfoPtr__CheckWeaponAcquisitionCoroutine_b__18_0_Private_Boolean_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr, 100672333);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything. The nested
	/// enumerator's pool lookups use this shape of constructor.
	/// </summary>
	public SniperTowerSecurityMobActionState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnDisable through its handle directly, with no virtual dispatch, because
	/// that method is private.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227510, XrefRangeStart = 227508)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		nint obj = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Overrides the base OnEnter and forwards the optional data object to native code. Null data
	/// is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227544, XrefRangeStart = 227510)]
	[CallerCount(0)]
	public override unsafe void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// A single stack slot holds the one argument pointer the native method expects.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the virtual method for the native object's actual class before invoking. A
		// native subclass override therefore runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Overrides the base OnExit and forwards with no arguments, using the same virtual lookup as
	/// OnEnter.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227565, XrefRangeStart = 227544)]
	[CallerCount(0)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the private native OnDestinationReached with a direct, non-virtual invoke and no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227687, XrefRangeStart = 227609)]
	[CallerCount(0)]
	public unsafe void OnDestinationReached()
	{
		nint obj = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native method that builds an enumerator and wraps the result as an Il2CppSystem
	/// IEnumerator. It returns null when native code returns zero.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 227693, RefRangeStart = 227692, XrefRangeEnd = 227692, XrefRangeStart = 227687)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckWeaponAcquisitionCoroutine()
	{
		nint obj = default(nint);
		nint* args = null;
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = obj2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means native code produced no enumerator, so the wrapper is skipped.
		if (obj2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	/// <summary>
	/// Creates a new instance. il2cpp_object_new allocates the native object, and the pointer
	/// constructor wraps it.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227698, XrefRangeStart = 227693)]
	[CallerCount(0)]
	public unsafe SniperTowerSecurityMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperTowerSecurityMobActionState>.NativeClassPtr))
	{
		nint obj = default(nint);
		nint* args = null;
		// The native constructor runs only after allocation and wrapping. It needs a valid object
		// pointer to initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes one BaseWeaponData pointer to a native method and returns its boxed bool result. A
	/// null argument is passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227702, XrefRangeStart = 227698)]
	[CallerCount(0)]
	public unsafe bool _OnEnter_b__13_0(BaseWeaponData w)
	{
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__13_0_Private_Boolean_BaseWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Same calling shape as _OnEnter_b__13_0, a BaseWeaponData in and a bool out, but bound to a
	/// different native method handle.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227706, XrefRangeStart = 227702)]
	[CallerCount(0)]
	public unsafe bool _OnDestinationReached_b__17_0(BaseWeaponData w)
	{
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestinationReached_b__17_0_Private_Boolean_BaseWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Forwards a BaseWeaponData to its own native method and unboxes the bool that comes back.
	/// Native exceptions are rethrown before unboxing.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 227710, XrefRangeStart = 227706)]
	[CallerCount(0)]
	public unsafe bool _CheckWeaponAcquisitionCoroutine_b__18_0(BaseWeaponData w)
	{
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckWeaponAcquisitionCoroutine_b__18_0_Private_Boolean_BaseWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
	}
}
