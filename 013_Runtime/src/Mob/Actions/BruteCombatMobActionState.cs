/*
 * Gives managed code access to a native mob combat state object held by the IL2CPP runtime.
 * Methods forward their calls to native methods through il2cpp_runtime_invoke, and properties read
 * or write the native object's fields in place. The static constructor first finds the native
 * class and then stores one field handle per property and one method handle per native method, so
 * every other member depends on it having run. A native exception comes back through an out
 * pointer and is rethrown before any result is used. Two nested classes expose the iterator
 * objects returned by the two coroutine methods.
 */
using System;

namespace Runtime.Mob.Actions
{
	/// <summary>
	/// Declares no instance fields of its own. Every combat value lives in the native object behind
	/// the base handle, so two managed handles on the same native pointer read and write the same
	/// memory and see each other's changes at once.
	/// </summary>
	public class BruteCombatMobActionState : BaseMobActionState
	{
		// Fields
		private static readonly global::System.IntPtr NativeFieldInfoPtr__attackInterval;

		/// <summary>
		/// Handle for the lower attack-count bound. The property that uses it writes any int it
		/// receives, so nothing on the managed side keeps this value at or below the upper bound or
		/// rejects zero or negative counts.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__minimumAttacksBeforeMove;

		static global::System.IntPtr NativeFieldInfoPtr__maximumAttacksBeforeMove;

		/// <summary>
		/// Handle for the melee range float. Like every float handle here, its property copies four
		/// bytes straight to or from the native object, with no conversion and no range check.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__meleeAttackRange;

		/// <summary>
		/// Handle for a Transform reference field. Reference-typed fields such as this one are
		/// written through a garbage collector write barrier in their setters, unlike the plain
		/// number fields.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__heldThrowableParent;

		/// <summary>
		/// Handle for the explosion object reference. Its property returns null when the native
		/// field holds a zero pointer, so callers must check the result before using it.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__slamAttackExplosionPrefab;

		/// <summary>
		/// Handle for the slam damage float, read and written in place like the other float fields.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__slamAttackDamage;

		/// <summary>
		/// The handles from here down to the preferred angle cover throw tuning values, all floats.
		/// The wrapper stores them as given, so a minimum throw speed above the maximum, or a zero
		/// angle search step, is not caught on this side.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__landShortDistance;

		static global::System.IntPtr NativeFieldInfoPtr__throwAngleDegrees;

		static global::System.IntPtr NativeFieldInfoPtr__targetHeightOffset;

		static global::System.IntPtr NativeFieldInfoPtr__minThrowSpeed;

		static global::System.IntPtr NativeFieldInfoPtr__maxThrowSpeed;

		static global::System.IntPtr NativeFieldInfoPtr__fallbackSpeed;

		static global::System.IntPtr NativeFieldInfoPtr__aimDirectWithinDistance;

		static global::System.IntPtr NativeFieldInfoPtr__minAngleDegrees;

		static global::System.IntPtr NativeFieldInfoPtr__maxAngleDegrees;

		static global::System.IntPtr NativeFieldInfoPtr__angleSearchStep;

		static global::System.IntPtr NativeFieldInfoPtr__preferredAngleDegrees;

		/// <summary>
		/// Handles for the two audio controller references. Each get builds a managed wrapper for
		/// the stored pointer, and an unassigned controller comes back as null.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__pickupAudioSourceController;

		static global::System.IntPtr NativeFieldInfoPtr__meleeAttackAudioSourceController;

		/// <summary>
		/// Handles for the two AudioClip arrays. The getters return an array wrapper or null. An
		/// empty native array is a valid non-null result, so code that picks a clip from one also
		/// needs to check its length.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__pickupAudioClips;

		static global::System.IntPtr NativeFieldInfoPtr__meleeAttackAudioClips;

		/// <summary>
		/// Handle for the array of pool configurations, stored and returned as a reference in the
		/// same way as the clip arrays.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__thrownObjectPoolConfigurations;

		/// <summary>
		/// The handles from here to the end of the field list cover values that change while the
		/// state runs: the attack timer, the two attack counters, the attacking flag, the thrown
		/// object pool and the attack speed modifier.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__currentAttackTimer;

		static global::System.IntPtr NativeFieldInfoPtr__attacksPerformed;

		static global::System.IntPtr NativeFieldInfoPtr__plannedAttacksBeforeMove;

		/// <summary>
		/// Handle for the only bool field. Its property reads and writes a single byte at the field
		/// offset.
		/// </summary>
		static global::System.IntPtr NativeFieldInfoPtr__isAttacking;

		static global::System.IntPtr NativeFieldInfoPtr__thrownObjectPool;

		static global::System.IntPtr NativeFieldInfoPtr__attackSpeedModifier;

		/// <summary>
		/// Method handles, each looked up once by metadata token in the static constructor. A call
		/// site passes one of them to il2cpp_runtime_invoke directly or, for OnEnter and OnExit,
		/// first resolves it against the object's runtime class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The OnEnter and OnExit handles name the base declaration. The wrappers pass them to
		/// il2cpp_object_get_virtual_method, so the method actually invoked is the one the native
		/// object's class provides.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		/// <summary>
		/// Handles for Tick and FixedUpdateTick, resolved together with the rest in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MeleeAttackCoroutine_Private_IEnumerator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ThrowObjectAttackCoroutine_Private_IEnumerator_0;

		/// <summary>
		/// Handle for a static method. The wrapper that uses it passes a zero instance pointer,
		/// because the call has no receiver object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlanarForward_Private_Static_Vector3_Transform_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryComputeForwardBallisticVelocity_Private_Boolean_Vector3_Vector3_Single_Single_Single_byref_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryComputeSmartForwardThrowVelocity_Private_Boolean_Vector3_Vector3_Single_Single_byref_Vector3_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor after it has allocated the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219874, XrefRangeEnd = 219878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The native OnDestroy takes no arguments, so a null argument array is passed.
			IntPtr* parms = null;
			// Invokes the cached method directly on this object's native pointer. The returned
			// pointer is never read because the method returns nothing; only the exception slot
			// matters.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// If the native call threw, exc holds the native exception and this call rethrows it
			// as a managed exception. When exc is zero it returns, and OnDestroy completes
			// normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219878, XrefRangeEnd = 219894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// Same direct, argument-free call as OnDestroy but through the OnDisable handle. The
			// managed side keeps no flag, so repeated calls each reach the native method.
			IntPtr* parms = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// A native exception from OnDisable surfaces here before the method returns to its
			// caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219894, XrefRangeEnd = 219906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnInstantiated(global::Il2CppSystem.Object data = null)
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// One pointer-sized stack slot is enough for the single argument.
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the slot holds
			// the address of the native object behind data.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			// A null data argument goes over as a zero pointer, and the native method receives
			// null. The call uses this class's own handle rather than a virtual lookup.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any native exception, so a failing OnInstantiated never returns silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnRetrieved()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* parms = null;
			// Declared virtual on the managed side, yet the native call uses the fixed handle for
			// this class's OnRetrieved. The native code that runs is therefore this class's
			// version, whatever the object's runtime class is, unlike OnEnter and OnExit.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnPooled()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* parms = null;
			// Mirrors OnRetrieved: the same direct, argument-free call, through the OnPooled
			// handle. Neither method checks from the managed side whether the other ran first, so
			// any order of calls is left to native code.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// A native exception from OnPooled is rethrown here as a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219906, XrefRangeEnd = 219908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnEnter(global::Il2CppSystem.Object data = null)
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The argument slot uses the same single-pointer layout as in OnInstantiated, and a
			// null data argument is again sent as a zero pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method looks up the base handle in the method table of the
			// object's actual native class, so a native subclass override of OnEnter runs instead
			// of the base entry. The object's pointer is needed twice: once to pick the method and
			// once as the receiver.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219908, XrefRangeEnd = 219909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnExit()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* parms = null;
			// Uses the same virtual resolution as OnEnter, with no argument. Without the lookup,
			// the call would always reach the method the handle names directly, even when the
			// native class overrides it.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219937, XrefRangeEnd = 219942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MeleeAttackCoroutine()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* parms = null;
			// Calling the native coroutine method returns an iterator object, and its steps run as
			// MoveNext is called on it. The nested _MeleeAttackCoroutine_d__38 class exposes that
			// iterator's fields.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_MeleeAttackCoroutine_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// The exception is rethrown before the result pointer is examined, so a failed call
			// never produces a wrapper for an iterator left half made.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null. It is passed on as null
			// instead of being wrapped.
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed IEnumerator wrapper
				// over the same native iterator.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219942, XrefRangeEnd = 219947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator ThrowObjectAttackCoroutine()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* parms = null;
			// Same shape as MeleeAttackCoroutine but through the throw handle. The iterator it
			// returns carries the extra stored values shown in _ThrowObjectAttackCoroutine_d__39:
			// a float time, a BossThrownObject and a Rigidbody.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_ThrowObjectAttackCoroutine_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			// Yields null when the native method returned nothing, and otherwise a wrapper over
			// the returned iterator.
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219947, XrefRangeEnd = 219949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::UnityEngine.Vector3 GetPlanarForward(global::UnityEngine.Transform t)
		{
			global::System.IntPtr exc;
			// The only argument is the Transform, placed in a one-slot stack array. A null
			// Transform is sent as a zero pointer, and native code decides what happens then.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			// Static call: the instance pointer is zero, so this method needs no
			// BruteCombatMobActionState instance. Reading the static handle still makes the static
			// constructor run first.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_GetPlanarForward_Private_Static_Vector3_Transform_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is copied out
			// of the box's payload. This read happens only after the exception check, once the
			// call is known to have succeeded.
			return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates a new native object in three ordered steps. il2cpp_object_new allocates it for
		/// the resolved class, the pointer constructor binds this handle to it, and only then does
		/// the native parameterless constructor run on it, so the constructor always has an object
		/// to work on.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219973, XrefRangeEnd = 219979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BruteCombatMobActionState() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* parms = null;
			// Runs the native constructor on the freshly allocated object. An exception it throws
			// is rethrown by the next call, and the managed constructor fails with it.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BruteCombatMobActionState()
		{
			// The class is found by assembly file, namespace and class name. This pointer is the
			// anchor for every later lookup in this constructor and in both nested classes, so it
			// has to be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BruteCombatMobActionState");
			// Runs the native class's own initialisation before any field or method handle is
			// taken from it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr);
			// Field handles are found by their native names exactly as written, leading underscore
			// included. What a property reads rests entirely on the handle fetched for it here.
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attackInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_attackInterval");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minimumAttacksBeforeMove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_minimumAttacksBeforeMove");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maximumAttacksBeforeMove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_maximumAttacksBeforeMove");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_meleeAttackRange");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__heldThrowableParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_heldThrowableParent");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__slamAttackExplosionPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_slamAttackExplosionPrefab");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__slamAttackDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_slamAttackDamage");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__landShortDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_landShortDistance");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__throwAngleDegrees = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_throwAngleDegrees");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__targetHeightOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_targetHeightOffset");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minThrowSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_minThrowSpeed");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maxThrowSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_maxThrowSpeed");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__fallbackSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_fallbackSpeed");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__aimDirectWithinDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_aimDirectWithinDistance");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minAngleDegrees = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_minAngleDegrees");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maxAngleDegrees = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_maxAngleDegrees");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__angleSearchStep = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_angleSearchStep");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__preferredAngleDegrees = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_preferredAngleDegrees");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__pickupAudioSourceController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_pickupAudioSourceController");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackAudioSourceController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_meleeAttackAudioSourceController");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__pickupAudioClips = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_pickupAudioClips");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackAudioClips = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_meleeAttackAudioClips");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__thrownObjectPoolConfigurations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_thrownObjectPoolConfigurations");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__currentAttackTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_currentAttackTimer");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attacksPerformed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_attacksPerformed");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__plannedAttacksBeforeMove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_plannedAttacksBeforeMove");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__isAttacking = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_isAttacking");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__thrownObjectPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_thrownObjectPool");
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attackSpeedModifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "_attackSpeedModifier");
			// Method handles are found by metadata token rather than by name. If a token named a
			// different native method, the wrapper using that handle would call that other method.
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671752);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671753);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671754);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671755);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671756);
			// The OnEnter and OnExit handles fetched here serve only as keys for the virtual
			// lookup in their wrappers.
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671757);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671758);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671759);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671760);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_MeleeAttackCoroutine_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671761);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_ThrowObjectAttackCoroutine_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671762);
			// The static method's handle is resolved the same way as the instance methods; only
			// its call site differs, passing no receiver.
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_GetPlanarForward_Private_Static_Vector3_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671763);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_TryComputeForwardBallisticVelocity_Private_Boolean_Vector3_Vector3_Single_Single_Single_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671764);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr_TryComputeSmartForwardThrowVelocity_Private_Boolean_Vector3_Vector3_Single_Single_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671765);
			global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, 100671766);
		}

		/// <summary>
		/// Binds a handle to an existing native object without running any native constructor. The
		/// parameterless constructor chains to it after allocating, and it can also wrap any native
		/// pointer a caller already holds.
		/// </summary>
		public BruteCombatMobActionState(global::System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe float _attackInterval
		{
			get
			{
				// Reads the float at the native object's address plus the field's byte offset.
				// With the object at address 4096 and an offset of 24, the four bytes at 4120 to
				// 4123 are read as the interval.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attackInterval));
			}

			// Writes the value straight into native memory. No garbage collector barrier is needed
			// because a float holds no reference.
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attackInterval)) = value;
			}
		}

		public unsafe int _minimumAttacksBeforeMove
		{
			get
			{
				// Int fields are read as four bytes at their offset in the same way, and the value
				// is returned as stored, with no clamping.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minimumAttacksBeforeMove));
			}

			// Any int is accepted, including negative values or values above the upper bound.
			// Keeping the two bounds consistent is up to the caller.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minimumAttacksBeforeMove)) = value;
			}
		}

		public unsafe int _maximumAttacksBeforeMove
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maximumAttacksBeforeMove));
			}

			// Setting the upper bound below the lower one is not rejected here; both values reach
			// native code exactly as written.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maximumAttacksBeforeMove)) = value;
			}
		}

		public unsafe float _meleeAttackRange
		{
			get
			{
				// Melee range read as a raw float. How it is compared with distances is decided by
				// the native methods.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackRange));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackRange)) = value;
			}
		}

		public unsafe global::UnityEngine.Transform _heldThrowableParent
		{
			get
			{
				// Reads the raw reference stored in the field. A zero pointer means no Transform
				// is assigned, and the getter returns null for it.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__heldThrowableParent));
				global::UnityEngine.Transform result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed Transform wrapper for the native
					// pointer, so the caller receives a usable handle rather than an address.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it. A null value stores a zero pointer and clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__heldThrowableParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Runtime.Combat.ExplosionObject _slamAttackExplosionPrefab
		{
			get
			{
				// Same reference read as the Transform field. Callers get null, not an exception,
				// when the prefab field is empty.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__slamAttackExplosionPrefab));
				global::Runtime.Combat.ExplosionObject result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Combat.ExplosionObject>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different ExplosionObject replaces the reference seen by later
				// reads; this setter does nothing to the object previously stored.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__slamAttackExplosionPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _slamAttackDamage
		{
			get
			{
				// Damage amount read as a raw float; zero or negative values are returned exactly
				// as stored.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__slamAttackDamage));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__slamAttackDamage)) = value;
			}
		}

		public unsafe float _landShortDistance
		{
			get
			{
				// Read as a float at its offset, like the other throw tuning values, with no check
				// against any other field.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__landShortDistance));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__landShortDistance)) = value;
			}
		}

		public unsafe float _throwAngleDegrees
		{
			get
			{
				// The number passes through unchanged in both directions; no conversion between
				// degrees and radians happens in this wrapper.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__throwAngleDegrees));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__throwAngleDegrees)) = value;
			}
		}

		public unsafe float _targetHeightOffset
		{
			get
			{
				// Height offset read and written as a raw float; its sign is kept exactly as
				// stored.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__targetHeightOffset));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__targetHeightOffset)) = value;
			}
		}

		public unsafe float _minThrowSpeed
		{
			get
			{
				// The minimum throw speed is read independently of the maximum; nothing in the
				// wrapper orders the pair.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minThrowSpeed));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minThrowSpeed)) = value;
			}
		}

		public unsafe float _maxThrowSpeed
		{
			get
			{
				// Written as given, so it may end up below the minimum; the wrapper leaves that to
				// native code.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maxThrowSpeed));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maxThrowSpeed)) = value;
			}
		}

		public unsafe float _fallbackSpeed
		{
			get
			{
				// Raw float with no link on the managed side to the minimum and maximum speeds.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__fallbackSpeed));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__fallbackSpeed)) = value;
			}
		}

		public unsafe float _aimDirectWithinDistance
		{
			get
			{
				// Distance threshold read as a raw float; a zero or negative value is stored and
				// returned unchanged.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__aimDirectWithinDistance));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__aimDirectWithinDistance)) = value;
			}
		}

		public unsafe float _minAngleDegrees
		{
			get
			{
				// Lower end of the angle settings, read as a raw float at its offset.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minAngleDegrees));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__minAngleDegrees)) = value;
			}
		}

		public unsafe float _maxAngleDegrees
		{
			get
			{
				// Upper end of the angle settings; like the lower end, it is written without any
				// check against the other.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maxAngleDegrees));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__maxAngleDegrees)) = value;
			}
		}

		public unsafe float _angleSearchStep
		{
			get
			{
				// Step size stored as given. A zero or negative step is not rejected here, so any
				// loop over angles in native code depends on the value written.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__angleSearchStep));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__angleSearchStep)) = value;
			}
		}

		public unsafe float _preferredAngleDegrees
		{
			get
			{
				// Preferred angle read as a raw float; nothing here keeps it between the lower and
				// upper angle values.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__preferredAngleDegrees));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__preferredAngleDegrees)) = value;
			}
		}

		public unsafe global::Runtime.Audio.AudioSourceController _pickupAudioSourceController
		{
			get
			{
				// An unassigned controller reads as null, so code that plays sound through this
				// property must check for it.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__pickupAudioSourceController));
				global::Runtime.Audio.AudioSourceController result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Audio.AudioSourceController>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the controller reference through the write barrier; assigning null clears
				// it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__pickupAudioSourceController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Runtime.Audio.AudioSourceController _meleeAttackAudioSourceController
		{
			get
			{
				// Same reference read as the pickup controller, through the melee field's offset
				// instead.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackAudioSourceController));
				global::Runtime.Audio.AudioSourceController result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Audio.AudioSourceController>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackAudioSourceController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip> _pickupAudioClips
		{
			get
			{
				// Returns a managed array wrapper over the native AudioClip array, or null when no
				// array is assigned.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__pickupAudioClips));
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip>>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference through the write barrier; assigning null
				// clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__pickupAudioClips)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip> _meleeAttackAudioClips
		{
			get
			{
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackAudioClips));
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip>>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same whole-array replacement as the pickup clips, through the melee clip field's
				// offset.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__meleeAttackAudioClips)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Pooling.ObjectPoolConfiguration> _thrownObjectPoolConfigurations
		{
			get
			{
				// Returns the configuration array wrapper, or null when the field is empty.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__thrownObjectPoolConfigurations));
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Pooling.ObjectPoolConfiguration> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Pooling.ObjectPoolConfiguration>>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__thrownObjectPoolConfigurations)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _currentAttackTimer
		{
			get
			{
				// The timer lives in native memory, so a value written here is what the next
				// native read of the field sees.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__currentAttackTimer));
			}

			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__currentAttackTimer)) = value;
			}
		}

		public unsafe int _attacksPerformed
		{
			get
			{
				// Attack count read in place. With an object at 8192 and an offset of 40, the
				// count is the four bytes at 8232 to 8235.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attacksPerformed));
			}

			// Writing the counter directly changes what native code reads next; no bounds or
			// overflow check happens here.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attacksPerformed)) = value;
			}
		}

		public unsafe int _plannedAttacksBeforeMove
		{
			get
			{
				// Planned attack count read as a raw int; nothing here ties it to the two
				// attack-count bounds.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__plannedAttacksBeforeMove));
			}

			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__plannedAttacksBeforeMove)) = value;
			}
		}

		public unsafe bool _isAttacking
		{
			get
			{
				// Reads one byte at the field offset, matching the one-byte bool stored in the
				// native field.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__isAttacking));
			}

			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__isAttacking)) = value;
			}
		}

		public unsafe global::Runtime.Pooling.ObjectPool<global::Runtime.Mob.Boss.BossThrownObject> _thrownObjectPool
		{
			get
			{
				// Returns the pool wrapper or null, so an unset pool reads as null rather than
				// throwing.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__thrownObjectPool));
				global::Runtime.Pooling.ObjectPool<global::Runtime.Mob.Boss.BossThrownObject> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Pooling.ObjectPool<global::Runtime.Mob.Boss.BossThrownObject>>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the pool reference leaves the previous pool object untouched; only the
				// stored pointer changes.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__thrownObjectPool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Runtime.Common.ModifiableFloat _attackSpeedModifier
		{
			get
			{
				// ModifiableFloat is a reference type here, so the getter returns a wrapper or
				// null instead of a number.
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attackSpeedModifier));
				global::Runtime.Common.ModifiableFloat result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Common.ModifiableFloat>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the modifier reference through the write barrier, like the other
				// reference fields.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState.NativeFieldInfoPtr__attackSpeedModifier)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native iterator object returned by MeleeAttackCoroutine. Its fields are only
		/// the step counter, the current value and a reference of the outer class type.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Mob.Actions.BruteCombatMobActionState+<MeleeAttackCoroutine>d__38")]
		public sealed class _MeleeAttackCoroutine_d__38 : global::Il2CppSystem.Object
		{
			// Fields
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handles for the iterator's fields, resolved by name in this class's static
			/// constructor.
			/// </summary>
			static global::System.IntPtr NativeFieldInfoPtr___2__current;

			static global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the iterator, each looked up by token in the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Methods
			[global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				IntPtr* parms = null;
				// Forwards to the iterator's native Dispose with no arguments and rethrows any
				// native exception.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219802, XrefRangeEnd = 219834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				IntPtr* parms = null;
				// Runs the iterator up to its next yield. Following the IEnumerator contract, the
				// result is true while a step has produced a value in Current and false once the
				// sequence has ended.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result comes back boxed, so the bool is read from the box's payload after
				// the exception check.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					IntPtr* parms = null;
					// Calls the native Current getter of the generic interface and wraps the
					// returned object; a zero pointer becomes null.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 != global::System.IntPtr.Zero)
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219834, XrefRangeEnd = 219839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				IntPtr* parms = null;
				// Forwards to the native Reset with no arguments; if native code throws, the
				// exception is rethrown here.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					IntPtr* parms = null;
					// Non-generic Current, reached through its own handle but wrapped in the same
					// way as the generic one.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 != global::System.IntPtr.Zero)
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator pointer; no native constructor runs.
			/// </summary>
			public _MeleeAttackCoroutine_d__38(global::System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Step counter read as a raw int at its field offset.
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___1__state));
				}

				// Writes any int without a check on the value.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					// Object reference field read directly; a zero pointer reads as null.
					global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}

				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new current value through the write barrier so the garbage
					// collector records the reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Runtime.Mob.Actions.BruteCombatMobActionState __4__this
			{
				get
				{
					// Wraps the stored reference with the outer class type, giving a
					// BruteCombatMobActionState handle, or null when the field is zero.
					global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___4__this));
					global::Runtime.Mob.Actions.BruteCombatMobActionState result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Actions.BruteCombatMobActionState>(intPtr);
					}
					return result;
				}

				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Methods
			static _MeleeAttackCoroutine_d__38()
			{
				// Finds the nested native class inside the outer class by its native name, so the
				// outer class pointer has to be resolved before this line can succeed.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "<MeleeAttackCoroutine>d__38");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr);
				// Field names here contain angle brackets and digits exactly as the native class
				// declares them; a lookup succeeds only when the text matches exactly.
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, "<>1__state");
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, "<>2__current");
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, "<>4__this");
				// The iterator's method handles come from a separate run of tokens, looked up
				// against the nested class pointer rather than the outer one.
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, 100671767);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, 100671768);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, 100671769);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, 100671770);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, 100671771);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._MeleeAttackCoroutine_d__38>.NativeClassPtr, 100671772);
			}
		}

		/// <summary>
		/// Exposes the native iterator returned by ThrowObjectAttackCoroutine. Besides the same
		/// three fields as the melee iterator, it keeps a float time, a BossThrownObject and a
		/// Rigidbody as fields, so their values stay on the object between MoveNext calls.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Mob.Actions.BruteCombatMobActionState+<ThrowObjectAttackCoroutine>d__39")]
		public sealed class _ThrowObjectAttackCoroutine_d__39 : global::Il2CppSystem.Object
		{
			// Fields
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			static global::System.IntPtr NativeFieldInfoPtr___2__current;

			static global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles for the three extra stored fields, resolved by name with the others.
			/// </summary>
			static global::System.IntPtr NativeFieldInfoPtr__time_5__2;

			static global::System.IntPtr NativeFieldInfoPtr__thrownObject_5__3;

			static global::System.IntPtr NativeFieldInfoPtr__rb_5__4;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Methods
			[global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				IntPtr* parms = null;
				// Forwards to this iterator's own native Dispose, with no arguments.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219839, XrefRangeEnd = 219869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				IntPtr* parms = null;
				// Advances the throw iterator one step; the native step may read and write the
				// time, thrown object and Rigidbody fields stored on the iterator.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is read only after the exception check has passed.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					IntPtr* parms = null;
					// Wraps the value the native getter returns, or gives null for a zero pointer.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 != global::System.IntPtr.Zero)
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219869, XrefRangeEnd = 219874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				IntPtr* parms = null;
				// Forwards to the native Reset of this iterator; a native exception is rethrown.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					IntPtr* parms = null;
					// Non-generic Current for the throw iterator, wrapped like the generic one.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 != global::System.IntPtr.Zero)
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native throw iterator pointer without running a native
			/// constructor.
			/// </summary>
			public _ThrowObjectAttackCoroutine_d__39(global::System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Raw int step counter of the throw iterator, read at its own offset.
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___1__state));
				}

				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					// Current value field read directly, with null for a zero pointer.
					global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}

				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Runtime.Mob.Actions.BruteCombatMobActionState __4__this
			{
				get
				{
					// Outer-class reference, wrapped as a BruteCombatMobActionState or null.
					global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___4__this));
					global::Runtime.Mob.Actions.BruteCombatMobActionState result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Actions.BruteCombatMobActionState>(intPtr);
					}
					return result;
				}

				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float _time_5__2
			{
				get
				{
					// Float stored on the iterator; reading it shows the value native code wrote
					// last.
					return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__time_5__2));
				}

				// Writing it overwrites the stored float that the next native step reads.
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__time_5__2)) = value;
				}
			}

			public unsafe global::Runtime.Mob.Boss.BossThrownObject _thrownObject_5__3
			{
				get
				{
					// BossThrownObject reference held on the iterator; the getter returns null
					// when the field holds a zero pointer.
					global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__thrownObject_5__3));
					global::Runtime.Mob.Boss.BossThrownObject result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Boss.BossThrownObject>(intPtr);
					}
					return result;
				}

				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the thrown object reference through the write barrier; assigning null
					// clears it.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__thrownObject_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::UnityEngine.Rigidbody _rb_5__4
			{
				get
				{
					// Rigidbody reference held on the iterator, wrapped or returned as null in the
					// same way.
					global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__rb_5__4));
					global::UnityEngine.Rigidbody result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(intPtr);
					}
					return result;
				}

				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the stored Rigidbody reference through the write barrier.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__rb_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Methods
			static _ThrowObjectAttackCoroutine_d__39()
			{
				// Finds the throw iterator class inside the outer class by its native name,
				// relying on the outer class pointer already being set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState>.NativeClassPtr, "<ThrowObjectAttackCoroutine>d__39");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, "<>1__state");
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, "<>2__current");
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, "<>4__this");
				// The three extra field names are matched exactly as the native class declares
				// them, brackets and digits included.
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__time_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, "<time>5__2");
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__thrownObject_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, "<thrownObject>5__3");
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeFieldInfoPtr__rb_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, "<rb>5__4");
				// Method handles for the throw iterator, looked up by token against its own class
				// pointer.
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, 100671773);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, 100671774);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, 100671775);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, 100671776);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, 100671777);
				global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.BruteCombatMobActionState._ThrowObjectAttackCoroutine_d__39>.NativeClassPtr, 100671778);
			}
		}
	}
}
