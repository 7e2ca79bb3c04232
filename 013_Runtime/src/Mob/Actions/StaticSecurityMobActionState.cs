/*
 * Exposes a native IL2CPP mob action state class to managed code as a thin wrapper whose members
 * hold no logic of their own. The static constructors resolve the native class, field and method
 * handles once. After that, every property reads or writes native memory at a field offset from
 * the wrapped object pointer, and every method forwards to its native counterpart through
 * il2cpp_runtime_invoke, then rethrows any native exception. Two nested wrappers cover a helper
 * class, which holds a shared instance, a stored Func and a stand-point predicate, and an
 * enumerator type with state, current-value and owner fields. Every member depends on the static
 * handles, so none of them can work before the static constructor of its class has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MelviTor.Signalling;
using Runtime.Combat;
using Runtime.Mob.Speech;
using Runtime.Staff;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Mob.Actions;

/// <summary>
/// Managed view of one native object of this class. The IntPtr constructor wraps an object that
/// already exists natively, while the parameterless constructor allocates and constructs a new one.
/// Every read, write and call below goes through that single native pointer.
/// </summary>
public class StaticSecurityMobActionState : BaseMobActionState
{
	/// <summary>
	/// Wrapper for the native nested class named "&lt;&gt;c". It exposes two static slots, one
	/// typed as this class and one typed as a Func from SecurityJobStandPoint to bool. It also
	/// exposes an instance method with that same bool-returning signature, which native code runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Mob.Actions.StaticSecurityMobActionState+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9". It is set once in the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which __c() runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__14_0_Internal_Boolean_SecurityJobStandPoint_0;

		public static unsafe __c __9
		{
			get
			{
				// A static field has no owning object, so il2cpp_field_static_get_value copies the
				// stored pointer into this local instead of reading at an offset.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which returns a managed wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores value's native pointer into the shared static slot, or zero when value is
				// null. Because the slot is static, the change is seen by every reader of __9.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<SecurityJobStandPoint, bool> __9__14_0
		{
			get
			{
				IntPtr value;
				// Read the same way as __9. A null result only means the native slot holds a zero
				// pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SecurityJobStandPoint, bool>>(value);
			}
			set
			{
				// Replaces the Func held in the static slot for all readers, with null clearing it
				// to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer class's native pointer, so
			// StaticSecurityMobActionState's class pointer must already be set. Every lookup below
			// reads the pointer stored here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so __9 and
			// __9__14_0 never read the slots of an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Methods are looked up by token rather than by name, so these values must match the
			// native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672373);
			NativeMethodInfoPtr__OnEnter_b__14_0_Internal_Boolean_SecurityJobStandPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672374);
		}

		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
		[CallerCount(2343)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so this call runs the native constructor on
			// the new object. RaiseExceptionIfNecessary then turns any native exception reported
			// through exc into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227921, XrefRangeEnd = 227923)]
		[CallerCount(0)]
		public unsafe bool _OnEnter_b__14_0(SecurityJobStandPoint x)
		{
			// Called only for its null check on this wrapper's native pointer; the pointer it
			// returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers. This single stack slot holds x's
			// object pointer, which is zero when x is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__14_0_Internal_Boolean_SecurityJobStandPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns its bool boxed. il2cpp_object_unbox yields a pointer to
			// the value inside the box, and that value is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above reaches this one through this(...).
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested enumerator type. Its fields hold an integer state, the current
	/// yielded object and the owning StaticSecurityMobActionState. Its methods forward MoveNext,
	/// Reset, Dispose and both Current getters to native code. Callers follow the usual IEnumerator
	/// order: first MoveNext, then Current while MoveNext returns true.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.StaticSecurityMobActionState+<CheckWeaponAcquisitionCoroutine>d__19")]
	public sealed class _CheckWeaponAcquisitionCoroutine_d__19 : Object
	{
		/// <summary>
		/// Field handles for the state, current and owner slots, resolved by native name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the enumerator's native methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// An instance field lives at the object pointer plus the field's byte offset. For
				// example, with an offset of 16 and an object at 0x1000, the int is read at
				// 0x1010.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				// An int holds no reference, so it is written in place with no GC write barrier.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)num;
				// The slot holds a raw object pointer, which becomes null or a pooled wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store, so the native garbage collector records the new reference the
				// object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StaticSecurityMobActionState __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticSecurityMobActionState>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The owner reference is written with the same write barrier as __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This getter calls the native Current method rather than reading __2__current, so
				// it returns whatever that native getter produces.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-generic counterpart of the getter above, forwarded through its own method
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		static _CheckWeaponAcquisitionCoroutine_d__19()
		{
			// Resolved from the outer class pointer, just like __c, so that class must be
			// registered first.
			Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "<CheckWeaponAcquisitionCoroutine>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, 100672375);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, 100672376);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, 100672377);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, 100672378);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, 100672379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckWeaponAcquisitionCoroutine_d__19>.NativeClassPtr, 100672380);
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Dispose to native code; what gets released is decided there.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227923, XrefRangeEnd = 227932)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each call advances the native enumerator by one step. The result is read from the
			// boxed bool that the native method returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227932, XrefRangeEnd = 227937)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to native code. Any exception thrown there surfaces here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native code runs here.
		/// </summary>
		public _CheckWeaponAcquisitionCoroutine_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class. The first three fields are static and read with
	/// il2cpp_field_static_get_value. The rest are instance fields, read as offsets into each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinimumWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_SpeechCooldown;

	private static readonly IntPtr NativeFieldInfoPtr__proximityCheckInterval;

	private static readonly IntPtr NativeFieldInfoPtr__proximityThreatDetector;

	private static readonly IntPtr NativeFieldInfoPtr__speechController;

	private static readonly IntPtr NativeFieldInfoPtr__needWeaponSpeechTerms;

	private static readonly IntPtr NativeFieldInfoPtr__lastSpeechTime;

	private static readonly IntPtr NativeFieldInfoPtr__currentStandPoint;

	private static readonly IntPtr NativeFieldInfoPtr__fallbackArea;

	private static readonly IntPtr NativeFieldInfoPtr__currentWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr__waitTime;

	private static readonly IntPtr NativeFieldInfoPtr__proximityCheckTimer;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. OnEnter and OnExit use theirs
	/// as the base for a virtual lookup, and the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe float MinimumWaitTime
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value copies the four bytes of the native static float into
			// value. This property has only a getter, so this wrapper offers no way to change the
			// value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumWaitTime, &value);
			return value;
		}
	}

	public static unsafe float MaximumWaitTime
	{
		get
		{
			float value;
			// Read the same way as MinimumWaitTime. The wrapper does not compare the two values.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumWaitTime, &value);
			return value;
		}
	}

	public static unsafe float SpeechCooldown
	{
		get
		{
			float value;
			// Getter-only static read, like the two wait-time values above.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeechCooldown, &value);
			return value;
		}
	}

	public unsafe float _proximityCheckInterval
	{
		get
		{
			// The cast to byte* makes the offset count in bytes, so the float is read at the
			// object pointer plus the field offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval));
			return *(float*)(void*)num;
		}
		set
		{
			// A float holds no reference, so it is written in place with no barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe ProximityThreatDetector _proximityThreatDetector
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector));
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero slot yields null; otherwise the pool returns the managed wrapper for the
			// stored detector.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProximityThreatDetector>(value);
		}
		set
		{
			// The object pointer is taken once here. It is used both to compute the slot address
			// and as the owning object passed to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobSpeechController _speechController
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
			IntPtr value = *(IntPtr*)(void*)num;
			// Same read pattern as _proximityThreatDetector, giving null or the pooled speech
			// controller wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobSpeechController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _needWeaponSpeechTerms
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponSpeechTerms));
			IntPtr value = *(IntPtr*)(void*)num;
			// The slot holds a pointer to a native array. The wrapper returned here works on that
			// same native storage, so writing an element through it changes the object's array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needWeaponSpeechTerms));
			// Replaces the array reference through the write barrier. Existing element values are
			// not copied anywhere by this call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double _lastSpeechTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime));
			// Unlike the float fields, this is an eight-byte double read at its own offset.
			return *(double*)(void*)num;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe SecurityJobStandPoint _currentStandPoint
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStandPoint));
			IntPtr value = *(IntPtr*)(void*)num;
			// Returns null when no stand point is stored; otherwise it returns a wrapper around
			// the stored native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SecurityJobStandPoint>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStandPoint));
			// Assigning null writes a zero pointer, and getters then read the slot as empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider _fallbackArea
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackArea));
			IntPtr value = *(IntPtr*)(void*)num;
			// Gives the Unity BoxCollider wrapper, or null when the slot is zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackArea));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _currentWaitTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWaitTime));
			// Plain float read at this field's offset.
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWaitTime));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float _waitTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime));
			// Plain float read at its own offset, independent of _currentWaitTime.
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float _proximityCheckTimer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer));
			// Plain float read; _proximityCheckInterval is stored in a separate slot.
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	static StaticSecurityMobActionState()
	{
		// Finds the native class by assembly file name, namespace and class name. Both nested
		// wrappers read this pointer, so it has to be stored before they resolve.
		Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "StaticSecurityMobActionState");
		// Runs the native class initializer so the static float fields hold their initialized
		// values before MinimumWaitTime, MaximumWaitTime or SpeechCooldown is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr);
		// Field handles are looked up by native field name, using the same strings as the property
		// names above.
		NativeFieldInfoPtr_MinimumWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "MinimumWaitTime");
		NativeFieldInfoPtr_MaximumWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "MaximumWaitTime");
		NativeFieldInfoPtr_SpeechCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "SpeechCooldown");
		NativeFieldInfoPtr__proximityCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_proximityCheckInterval");
		NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_proximityThreatDetector");
		NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_speechController");
		NativeFieldInfoPtr__needWeaponSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_needWeaponSpeechTerms");
		NativeFieldInfoPtr__lastSpeechTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_lastSpeechTime");
		NativeFieldInfoPtr__currentStandPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_currentStandPoint");
		NativeFieldInfoPtr__fallbackArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_fallbackArea");
		NativeFieldInfoPtr__currentWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_currentWaitTime");
		NativeFieldInfoPtr__waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_waitTime");
		NativeFieldInfoPtr__proximityCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, "_proximityCheckTimer");
		// Method handles are looked up by token, so these must match the loaded native assembly.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672364);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672365);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672366);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672367);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672368);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672369);
		NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr, 100672371);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StaticSecurityMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227937, XrefRangeEnd = 227948)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Called only for its null check on this wrapper's native pointer; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked through the stored handle directly, without the virtual lookup that OnEnter and
		// OnExit use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227948, XrefRangeEnd = 227998)]
	public override unsafe void OnEnter(Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds data's pointer, which is zero when data is left at its default
		// of null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method first resolves the override for the object's actual
		// native class. That way, a native subclass's OnEnter runs in place of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227998, XrefRangeEnd = 228016)]
	[CallerCount(0)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as OnEnter, so the override for the object's actual native
		// class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228022, XrefRangeEnd = 228040)]
	[CallerCount(0)]
	public unsafe void OnDestinationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked through the stored handle directly, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228040, XrefRangeEnd = 228045)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckWeaponAcquisitionCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an enumerator object. Only its pointer comes back from the
		// invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer becomes null. Otherwise the result is wrapped as the general IEnumerator
		// interface rather than as the nested _CheckWeaponAcquisitionCoroutine_d__19 type.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe StaticSecurityMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticSecurityMobActionState>.NativeClassPtr))
	{
		// Allocation already happened in this(...). This call then runs the native constructor on
		// that object, so any native initialization is done before the constructor returns, and a
		// native failure is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
