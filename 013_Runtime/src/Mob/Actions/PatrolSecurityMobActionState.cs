/*
 * Wraps a native IL2CPP patrol-state object so managed code can read its fields and call its
 * methods. The static constructor must run before anything else, because every accessor depends on
 * the class pointer and the field and method handles it looks up. Field properties then read and
 * write the native object's memory at offsets taken from those handles. Method wrappers forward
 * calls through il2cpp_runtime_invoke and turn any native exception into a managed one. Reference
 * fields are written through the GC write barrier and read back as pooled wrappers, with a zero
 * pointer read as null. The nested class wraps a native enumerator object, giving access to its
 * state, current value and owning state object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Mob.Speech;
using UnityEngine;

namespace Runtime.Mob.Actions;

public class PatrolSecurityMobActionState : BaseMobActionState
{
	/// <summary>
	/// Wrapper over the native nested type "&lt;CheckWeaponAcquisitionCoroutine&gt;d__15", found by
	/// name under PatrolSecurityMobActionState's class. Its properties read and write the native
	/// fields directly, and its enumerator members forward to native methods.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.PatrolSecurityMobActionState+<CheckWeaponAcquisitionCoroutine>d__15")]
	public sealed class _CheckWeaponAcquisitionCoroutine_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handle is zero until the static constructor below assigns it, and each
		/// property resolves its byte offset from this handle on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at the field's offset. Because it is a value type, no
		/// write barrier is needed, unlike the reference properties below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer comes back as null; any other pointer is handed to Il2CppObjectPool,
		/// which supplies the managed wrapper for that native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to its owning state object, read and written like
		/// __2__current but typed as PatrolSecurityMobActionState.
		/// </summary>
		public unsafe PatrolSecurityMobActionState __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<PatrolSecurityMobActionState>(num);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		//
		// Summary:
		//     Constructs an instance for an already existing il2cpp object
		public _CheckWeaponAcquisitionCoroutine_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested class by name under the outer class's pointer, so the outer class
		/// pointer must already be resolved for this lookup to find anything.
		/// </summary>
		static _CheckWeaponAcquisitionCoroutine_d__15()
		{
			Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "<CheckWeaponAcquisitionCoroutine>d__15");
			// Runs the native class initializer before any field offset or method of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr);
			// Fields are resolved by their exact native names, so a field renamed in the native
			// class would make the lookup fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, with one token per
			// wrapped member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, 100672158);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, 100672159);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, 100672160);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, 100672161);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, 100672162);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__15>.NativeClassPtr, 100672163);
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is thrown away; the call serves only as a check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The native method takes no arguments, so the argument pointer is null, and exc
			// receives any native exception pointer for the next line to raise.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224290, XrefRangeEnd = 224299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The native invoke returns the bool boxed as an object, so the next line unboxes it
			// and reads the value from the unboxed data.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Getter for the generic IEnumerator Current, forwarded to its native implementation. A
		/// zero result becomes null; otherwise the pooled wrapper is returned.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation with no arguments and raises any native
		/// exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224299, XrefRangeEnd = 224304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current getter, handled the same way as the generic one above
		/// but through its own method handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (!(num == 0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields and methods. All are zero until the static
	/// constructor assigns them, and the properties and wrappers below depend on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpeechCooldown;

	private static readonly nint NativeFieldInfoPtr__proximityCheckInterval;

	private static readonly nint NativeFieldInfoPtr__proximityThreatDetector;

	private static readonly nint NativeFieldInfoPtr__speechController;

	private static readonly nint NativeFieldInfoPtr__needWeaponSpeechTerms;

	private static readonly nint NativeFieldInfoPtr__lastSpeechTime;

	private static readonly nint NativeFieldInfoPtr__currentPatrolIndex;

	private static readonly nint NativeFieldInfoPtr__proximityCheckTimer;

	private static readonly nint NativeFieldInfoPtr__patrolRoute;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Constructs an instance for an already existing il2cpp object
	public PatrolSecurityMobActionState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read with il2cpp_field_static_get_value into a local float, not through an
	/// instance offset. Only a getter is exposed.
	/// </summary>
	public static unsafe float SpeechCooldown
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeechCooldown, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Float read and written in place at its native offset, with no barrier needed. The value is
	/// stored as is, with no range check here.
	/// </summary>
	public unsafe float _proximityCheckInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval)) = value;
		}
	}

	/// <summary>
	/// Reference field, so reads go through Il2CppObjectPool and a zero pointer returns null.
	/// Writes go through the GC write barrier.
	/// </summary>
	public unsafe ProximityThreatDetector _proximityThreatDetector
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<ProximityThreatDetector>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native MobSpeechController, accessed the same way as
	/// _proximityThreatDetector.
	/// </summary>
	public unsafe MobSpeechController _speechController
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<MobSpeechController>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of speech instance data, wrapped as Il2CppReferenceArray; null when the native
	/// field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _needWeaponSpeechTerms
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponSpeechTerms));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponSpeechTerms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as an 8-byte double, so the managed type width must match the native field
	/// for the offset arithmetic to hit the right bytes.
	/// </summary>
	public unsafe double _lastSpeechTime
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime)) = value;
		}
	}

	/// <summary>
	/// Int index into the patrol data, read and written in place. No bounds check against
	/// _patrolRoute's length is made here.
	/// </summary>
	public unsafe int _currentPatrolIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPatrolIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPatrolIndex)) = value;
		}
	}

	/// <summary>
	/// Float timer stored in place alongside _proximityCheckInterval, with no barrier needed since
	/// it is a value type.
	/// </summary>
	public unsafe float _proximityCheckTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer)) = value;
		}
	}

	/// <summary>
	/// Native array of Transform references. A zero pointer returns null, so callers must handle an
	/// unset route.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _patrolRoute
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patrolRoute));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patrolRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native method returns the Vector3 boxed, and the return line copies the struct out of
	/// the unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224363, XrefRangeEnd = 224364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native IEnumerator as a pooled managed wrapper, or null when the native call
	/// returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224362, RefRangeEnd = 224363, XrefRangeStart = 224357, XrefRangeEnd = 224362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckWeaponAcquisitionCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		if (!(num == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return null;
	}

	/// <summary>
	/// The single argument is passed in a one-slot stack buffer holding data's native pointer; data
	/// defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224306, XrefRangeEnd = 224326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is looked up through il2cpp_object_get_virtual_method on this object, so the
		// native override for the object's actual class runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly through its stored handle, with no virtual lookup, unlike OnEnter and
	/// OnExit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224304, XrefRangeEnd = 224306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnEnter, but with no arguments, so the argument pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224326, XrefRangeEnd = 224335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments; any native exception is raised as a managed one after the
	/// invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224337, XrefRangeEnd = 224357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestinationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from "Runtime.dll" by namespace and name and initializes it. It then
	/// fills every field and method handle above; the class pointer must be set first because each
	/// lookup uses it.
	/// </summary>
	static PatrolSecurityMobActionState()
	{
		Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "PatrolSecurityMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr);
		// Field lookups use exact native names, so these strings must match the native class's
		// field names.
		NativeFieldInfoPtr_SpeechCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "SpeechCooldown");
		NativeFieldInfoPtr__proximityCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_proximityCheckInterval");
		NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_proximityThreatDetector");
		NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_speechController");
		NativeFieldInfoPtr__needWeaponSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_needWeaponSpeechTerms");
		NativeFieldInfoPtr__lastSpeechTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_lastSpeechTime");
		NativeFieldInfoPtr__currentPatrolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_currentPatrolIndex");
		NativeFieldInfoPtr__proximityCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_proximityCheckTimer");
		NativeFieldInfoPtr__patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, "_patrolRoute");
		// Method handles are fetched by token. Only some have managed wrappers in this class; the
		// rest are stored for use by the handles alone.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672149);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672150);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672151);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672152);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672153);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672154);
		NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672155);
		NativeMethodInfoPtr_GetCurrentPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr, 100672157);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224364, XrefRangeEnd = 224365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PatrolSecurityMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatrolSecurityMobActionState>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// Without this invoke the freshly allocated native object would keep its zeroed memory,
		// and any field initialization done by the native constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
