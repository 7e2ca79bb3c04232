/*
 * Exposes a native IL2CPP object of class BodyguardPlayerMobActionState from Runtime.dll to
 * managed code as a proxy that holds no state of its own beyond a pointer. The static constructor
 * binds the class, field and method handles once, and every member after that goes through those
 * handles. Field properties read and write the native object's memory at offsets the runtime
 * reports. Methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke and
 * rethrow any native exception. Reference results come back as pooled managed wrappers, or as null
 * for a zero pointer, and two nested classes do the same for the enumerator types that the
 * coroutine methods return.
 */
using System;
using Runtime.Mob.Animation;
using Runtime.Mob.Speech;
using UnityEngine;
using Runtime.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;
namespace Runtime.Mob.Actions
{
	/// <summary>
	/// Derives from BaseMobActionState, so a wrapper built from a pointer passes that pointer to
	/// the base, and every member below then works on the same native object through the class-wide
	/// handles.
	/// </summary>
	public class BodyguardPlayerMobActionState : BaseMobActionState
	{
		/// <summary>
		/// Native field descriptor for the static RetryDelay field. It is set once in the static
		/// constructor and then only passed to il2cpp_field_static_get_value, which is why that
		/// property has no setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RetryDelay;

		private static readonly IntPtr NativeFieldInfoPtr_SpeechCooldown;

		/// <summary>
		/// Descriptor of the field that stores the ReachedPlayer delegate. The ReachedPlayer
		/// property reads and writes it directly, while add_ReachedPlayer and remove_ReachedPlayer
		/// go through native methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ReachedPlayer;

		/// <summary>
		/// Each instance field descriptor from here down is resolved by name. Its offset is asked
		/// of the runtime on every access, so these handles must be valid before any property is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__proximityCheckInterval;

		private static readonly IntPtr NativeFieldInfoPtr__proximityThreatDetector;

		private static readonly IntPtr NativeFieldInfoPtr__speechController;

		private static readonly IntPtr NativeFieldInfoPtr__needWeaponSpeechTerms;

		private static readonly IntPtr NativeFieldInfoPtr__targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr__startStoppingDistance;

		private static readonly IntPtr NativeFieldInfoPtr__lastSpeechTime;

		private static readonly IntPtr NativeFieldInfoPtr__proximityCheckTimer;

		private static readonly IntPtr NativeFieldInfoPtr__currentPointOfInterest;

		/// <summary>
		/// Descriptor for the bool field _entered. Its property reads a single byte at the
		/// runtime-reported offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__entered;

		private static readonly IntPtr NativeFieldInfoPtr__needWeaponCoroutine;

		/// <summary>
		/// Native method handles. The static constructor resolves each one by metadata token, and
		/// the wrapper methods pass it to il2cpp_runtime_invoke, either directly or after a virtual
		/// lookup for the overridden methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ReachedPlayer_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ReachedPlayer_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayerCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetTransform_Private_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFollowingPlayer_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use of the type. Every later member depends on the handles it
		/// fills, so a lookup that yields zero here shows up later as a failing field access or
		/// invoke.
		/// </summary>
		static BodyguardPlayerMobActionState()
		{
			// The class pointer is stored first because each later field and method lookup takes
			// it as its first argument.
			Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BodyguardPlayerMobActionState");
			// Runs the native class's static initialization before anything reads static fields,
			// so RetryDelay and SpeechCooldown return initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr);
			// Fields are looked up by their exact native names, so a mismatched name yields no
			// usable handle for that field.
			NativeFieldInfoPtr_RetryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "RetryDelay");
			NativeFieldInfoPtr_SpeechCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "SpeechCooldown");
			NativeFieldInfoPtr_ReachedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "ReachedPlayer");
			NativeFieldInfoPtr__proximityCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_proximityCheckInterval");
			NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_proximityThreatDetector");
			NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_speechController");
			NativeFieldInfoPtr__needWeaponSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_needWeaponSpeechTerms");
			NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_targetPosition");
			NativeFieldInfoPtr__startStoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_startStoppingDistance");
			NativeFieldInfoPtr__lastSpeechTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_lastSpeechTime");
			NativeFieldInfoPtr__proximityCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_proximityCheckTimer");
			NativeFieldInfoPtr__currentPointOfInterest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_currentPointOfInterest");
			NativeFieldInfoPtr__entered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_entered");
			NativeFieldInfoPtr__needWeaponCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "_needWeaponCoroutine");
			// Methods are resolved by metadata token rather than by name. Each token is paired
			// with one handle and must match the native image this proxy is bound to.
			NativeMethodInfoPtr_add_ReachedPlayer_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671596);
			NativeMethodInfoPtr_remove_ReachedPlayer_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671597);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671598);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671599);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671600);
			NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671601);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671602);
			NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671603);
			NativeMethodInfoPtr_MoveToPlayerCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671604);
			NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671605);
			NativeMethodInfoPtr_GetTargetTransform_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671606);
			NativeMethodInfoPtr_IsFollowingPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671607);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, 100671608);
		}

		/// <summary>
		/// Read-only static value. The runtime copies the native static float into a local whose
		/// address is passed in, and that copy is returned.
		/// </summary>
		public unsafe static float RetryDelay
		{
			get
			{
				float value;
				// il2cpp_field_static_get_value writes through the pointer, so the local must be a
				// float of the same size as the native field.
				IL2CPP.il2cpp_field_static_get_value(BodyguardPlayerMobActionState.NativeFieldInfoPtr_RetryDelay, &value);
				return value;
			}
		}

		public unsafe static float SpeechCooldown
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(BodyguardPlayerMobActionState.NativeFieldInfoPtr_SpeechCooldown, &value);
				return value;
			}
		}

		/// <summary>
		/// Gives raw access to the delegate stored in the ReachedPlayer field. Setting it replaces
		/// the whole stored delegate, unlike add_ReachedPlayer and remove_ReachedPlayer, which call
		/// the native accessors.
		/// </summary>
		public unsafe Action ReachedPlayer
		{
			get
			{
				// Converts this wrapper to its native pointer and fails if there is no native
				// object, so a wrapper without a native object cannot reach the pointer arithmetic
				// below.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the runtime-reported byte offset.
				// The offset is fetched on every call rather than cached.
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr_ReachedPlayer));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null. Otherwise
				// Il2CppObjectPool.Get supplies a managed wrapper for that native object.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Action>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr(value) allows a null value, which stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr_ReachedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field, read and written in place through the offset, with no wrapper object
		/// involved.
		/// </summary>
		public unsafe float _proximityCheckInterval
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__proximityCheckInterval));
				// Value-type reads just dereference the computed address, so the result is a copy
				// of the float at the time of the call.
				return *(float*)fieldPtr;
			}
			set
			{
				// Value-type writes store directly without a write barrier, because no object
				// reference is being stored.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__proximityCheckInterval)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a ProximityThreatDetector. Its getter and setter follow the same
		/// zero-to-null and write-barrier pattern as ReachedPlayer.
		/// </summary>
		public unsafe ProximityThreatDetector _proximityThreatDetector
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__proximityThreatDetector));
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<ProximityThreatDetector>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call receives both the owning object and the field address, so the
				// store is tracked against this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__proximityThreatDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type MobSpeechController. It reads as null when the native field is
		/// zero.
		/// </summary>
		public unsafe MobSpeechController _speechController
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__speechController));
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<MobSpeechController>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__speechController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of MobSpeechManager.SpeechInstanceData references, wrapped as
		/// Il2CppReferenceArray. Assigning stores the array reference itself, and element contents
		/// are not copied.
		/// </summary>
		public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _needWeaponSpeechTerms
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__needWeaponSpeechTerms));
				nint valuePtr = *(nint*)fieldPtr;
				// The pool returns an array wrapper over the native array, so element reads and
				// writes through it act on native memory.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__needWeaponSpeechTerms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is read and written as a raw struct at the field offset, which depends on the
		/// managed Vector3 having the same three-float layout as the native one.
		/// </summary>
		public unsafe Vector3 _targetPosition
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__targetPosition));
				// Dereferencing returns a copy, so changing a component of the returned value does
				// not change the native field until the whole vector is assigned back.
				return *(Vector3*)fieldPtr;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__targetPosition)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place. Like the other value fields, each read returns the value
		/// at that moment.
		/// </summary>
		public unsafe float _startStoppingDistance
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__startStoppingDistance));
				return *(float*)fieldPtr;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__startStoppingDistance)) = value;
			}
		}

		/// <summary>
		/// Stored as a double, not a float, so the pointer casts in both accessors must stay eight
		/// bytes wide to match the native field.
		/// </summary>
		public unsafe double _lastSpeechTime
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__lastSpeechTime));
				return *(double*)fieldPtr;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(double*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__lastSpeechTime)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly at its offset.
		/// </summary>
		public unsafe float _proximityCheckTimer
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__proximityCheckTimer));
				return *(float*)fieldPtr;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__proximityCheckTimer)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a MobPointOfInterest, or null when the native slot is zero.
		/// </summary>
		public unsafe MobPointOfInterest _currentPointOfInterest
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__currentPointOfInterest));
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<MobPointOfInterest>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__currentPointOfInterest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is read and written as one byte at the field offset.
		/// </summary>
		public unsafe bool _entered
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__entered));
				return *(bool*)fieldPtr;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__entered)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a Unity Coroutine handle. Null means the native field holds no
		/// coroutine.
		/// </summary>
		public unsafe Coroutine _needWeaponCoroutine
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__needWeaponCoroutine));
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState.NativeFieldInfoPtr__needWeaponCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adds a handler to the ReachedPlayer event by calling the native add accessor with the
		/// delegate pointer as its only argument.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218328, XrefRangeEnd = 218332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ReachedPlayer(Action value)
		{
			// The result is discarded; the call only fails fast when this wrapper has no native
			// object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so one stack
			// slot holds the delegate's native pointer.
			nint* arguments = stackalloc nint[1];
			// A null handler becomes a zero pointer here rather than throwing, and the native
			// accessor receives it as is.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// A native exception is not thrown through this call. It is returned in exception, and
			// a zero value means success.
			IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_add_ReachedPlayer_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a nonzero exception pointer into a managed exception, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Removes a handler through the native remove accessor, with the same one-argument packing
		/// and exception handling as add_ReachedPlayer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218332, XrefRangeEnd = 218336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ReachedPlayer(Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_remove_ReachedPlayer_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnDisable with no arguments through the fixed method handle, so there
		/// is no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218336, XrefRangeEnd = 218338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnEnable directly, like OnDisable, with a null argument array because
		/// it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218338, XrefRangeEnd = 218344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides the base wrapper's OnEnter. The data argument defaults to null, which is
		/// passed to native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218344, XrefRangeEnd = 218388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter(Object data = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint exception;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override in a native subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BodyguardPlayerMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls OnExit through virtual resolution, like OnEnter, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218388, XrefRangeEnd = 218390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BodyguardPlayerMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method and returns the object it produces as an
		/// Il2CppSystem.Collections.IEnumerator wrapper, or null if the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218405, XrefRangeEnd = 218410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator MoveToPlayerCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_MoveToPlayerCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool wraps the returned native pointer as an IEnumerator, so callers use the
			// interface members rather than the _MoveToPlayerCoroutine_d__22 class.
			return (result == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
		}

		/// <summary>
		/// Returns the native enumerator from CheckWeaponAcquisitionCoroutine, wrapped the same
		/// way, with null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218410, XrefRangeEnd = 218415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator CheckWeaponAcquisitionCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_CheckWeaponAcquisitionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
		}

		/// <summary>
		/// Returns the Transform the native method yields, or null when it yields a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218422, RefRangeEnd = 218423, XrefRangeStart = 218415, XrefRangeEnd = 218422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetTargetTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_GetTargetTransform_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Transform>(result);
		}

		/// <summary>
		/// The native call returns its bool boxed as an object, so the result pointer is unboxed
		/// before being read.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218431, RefRangeEnd = 218433, XrefRangeStart = 218423, XrefRangeEnd = 218431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFollowingPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr_IsFollowingPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed value, and that one byte is read
			// as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The parameterless constructor first allocates a fresh native object through
		/// il2cpp_object_new via the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218434, RefRangeEnd = 218435, XrefRangeStart = 218433, XrefRangeEnd = 218434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BodyguardPlayerMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr))
		{
			// The native constructor runs only after the wrapper is bound to the new object, and
			// its exception is surfaced the same way as a method's.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses
		/// this form to build wrappers for pointers it is given.
		/// </summary>
		public BodyguardPlayerMobActionState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed view of the native enumerator type of CheckWeaponAcquisitionCoroutine. It
		/// exposes the enumerator methods and the three stored fields through handles bound in its
		/// static constructor.
		/// </summary>
		[ObfuscatedName("Runtime.Mob.Actions.BodyguardPlayerMobActionState+<CheckWeaponAcquisitionCoroutine>d__23")]
		public sealed class _CheckWeaponAcquisitionCoroutine_d__23 : Object
		{
			/// <summary>
			/// Calls the native IDisposable.Dispose of the enumerator through its fixed handle.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator. The boxed bool result is unboxed in the same way as
			/// IsFollowingPlayer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218307, XrefRangeEnd = 218316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the boxed result as a bool, where true means the enumerator produced
				// another value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator of object. It calls the native
			/// getter each time and maps a zero pointer to null.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
				}
			}

			/// <summary>
			/// Calls the native Reset of the non-generic IEnumerator. Whatever that native method
			/// does, including throwing, reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218316, XrefRangeEnd = 218321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator interface, resolved through a separate
			/// handle from the generic getter but unwrapped the same way.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator. There is no managed constructor here that
			/// creates a new one.
			/// </summary>
			public _CheckWeaponAcquisitionCoroutine_d__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct access to the native int field &lt;&gt;1__state. Writing it changes the
			/// stored value in place without calling any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Direct access to the native &lt;&gt;2__current reference field, using a write
			/// barrier on store and null for a zero pointer.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___2__current));
					nint valuePtr = *(nint*)fieldPtr;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Object>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the enumerator back to the BodyguardPlayerMobActionState object it
			/// belongs to, wrapped through the pool when read.
			/// </summary>
			public unsafe BodyguardPlayerMobActionState __4__this
			{
				get
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldPtr;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<BodyguardPlayerMobActionState>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds the nested class by name under the outer class's pointer, so it relies on
			/// BodyguardPlayerMobActionState's class pointer being set.
			/// </summary>
			static _CheckWeaponAcquisitionCoroutine_d__23()
			{
				// GetIl2CppNestedType searches only the outer class's nested types, so the name
				// must match the native nested type exactly, angle brackets included.
				Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "<CheckWeaponAcquisitionCoroutine>d__23");
				// Runs the nested class's native initialization before its fields and methods are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr);
				// Field names include the characters <>, so they are passed exactly as the native
				// class declares them.
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, "<>1__state");
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, "<>2__current");
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, "<>4__this");
				// Handles for the enumerator members are resolved by token from the nested class,
				// in the same way as the outer class's methods.
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, 100671609);
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, 100671610);
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, 100671611);
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, 100671612);
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, 100671613);
				BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._CheckWeaponAcquisitionCoroutine_d__23>.NativeClassPtr, 100671614);
			}

			/// <summary>
			/// Field and method handles for the nested class, set once by its static constructor
			/// and read by every accessor and method above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed view of the native enumerator type returned by MoveToPlayerCoroutine. It has the
		/// same members, field names and calling pattern as the other nested class, but uses its
		/// own handles and tokens.
		/// </summary>
		[ObfuscatedName("Runtime.Mob.Actions.BodyguardPlayerMobActionState+<MoveToPlayerCoroutine>d__22")]
		public sealed class _MoveToPlayerCoroutine_d__22 : Object
		{
			/// <summary>
			/// Calls the native Dispose for this enumerator through its own handle.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and returns the unboxed bool it reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218321, XrefRangeEnd = 218323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native result, where false signals that the enumerator has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic-interface Current, fetched from native code on each read, with null for a
			/// zero pointer.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset, and any native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218323, XrefRangeEnd = 218328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, reached through its own handle and unwrapped like the generic
			/// getter.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, as the pool does when the coroutine
			/// method returns one.
			/// </summary>
			public _MoveToPlayerCoroutine_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct read and write of the native &lt;&gt;1__state int at its runtime-reported
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The stored &lt;&gt;2__current reference. Writes go through the GC write barrier, and
			/// reads map zero to null.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___2__current));
					nint valuePtr = *(nint*)fieldPtr;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Object>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning BodyguardPlayerMobActionState object, read and written
			/// as a barrier-tracked reference field.
			/// </summary>
			public unsafe BodyguardPlayerMobActionState __4__this
			{
				get
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldPtr;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<BodyguardPlayerMobActionState>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class under the outer class and fills its handles, in the same
			/// order as the other nested class: class pointer, initialization, fields, then
			/// methods.
			/// </summary>
			static _MoveToPlayerCoroutine_d__22()
			{
				// The lookup name must match the native nested type exactly, or no class pointer
				// is found for the handles below.
				Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BodyguardPlayerMobActionState>.NativeClassPtr, "<MoveToPlayerCoroutine>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr);
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, "<>1__state");
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, "<>2__current");
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, "<>4__this");
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, 100671615);
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, 100671616);
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, 100671617);
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, 100671618);
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, 100671619);
				BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyguardPlayerMobActionState._MoveToPlayerCoroutine_d__22>.NativeClassPtr, 100671620);
			}

			/// <summary>
			/// Handles for this nested class. They are separate from the other nested class's
			/// handles even where the names are identical, because each class declares its own
			/// statics.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
