/*
 * Wraps a native IL2CPP checkout alarm button object so managed code can call its methods and
 * reach its fields. The static constructor resolves the native class, field handles and method
 * handles once, and every member below depends on them. Each call turns the wrapper and its
 * arguments into native pointers, runs the method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Fields are read and written at native offsets, and reference
 * stores go through a GC write barrier. Two nested wrappers expose a holder class for a predicate
 * over ICheckoutAlarmReactor and the enumerator object that TriggerAlarmEffectCoroutine returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Item;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Player;

/// <summary>
/// Inherits from BaseCheckoutInteractable, so Press overrides a virtual that callers can reach
/// through the base type, and the pointer constructor hands the native object to the base wrapper.
/// </summary>
public class CheckoutAlarmButton : BaseCheckoutInteractable
{
	/// <summary>
	/// Field handle for the native Pressed delegate. Each field's offset is looked up through its
	/// handle on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Pressed;

	private static readonly nint NativeFieldInfoPtr__alarmEffect;

	private static readonly nint NativeFieldInfoPtr__buttonAudioSourceController;

	private static readonly nint NativeFieldInfoPtr__alarmAudioSourceController;

	private static readonly nint NativeFieldInfoPtr__buttonAnimator;

	private static readonly nint NativeFieldInfoPtr__cannotSoundAlarmWarningTextData;

	/// <summary>
	/// Field handle for the stored Coroutine. It is exposed only through the _alarmCoroutine
	/// property below, which never starts or stops anything itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__alarmCoroutine;

	/// <summary>
	/// Method handles are looked up by token on the native class. They are filled once in the
	/// static constructor, and every wrapper method passes them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Press_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerAlarmEffectCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any static or instance member is used, so every handle is set before the first
	/// call or field access.
	/// </summary>
	static CheckoutAlarmButton()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the generic
		// pointer store, the nested types and the constructors can all read it.
		Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "CheckoutAlarmButton");
		// Runs the native class's static initialization, so native static state is ready before
		// any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr);
		// Field handles are found by their native names. A renamed native field would give an
		// invalid handle, and later offset lookups would then fail.
		NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "Pressed");
		NativeFieldInfoPtr__alarmEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "_alarmEffect");
		NativeFieldInfoPtr__buttonAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "_buttonAudioSourceController");
		NativeFieldInfoPtr__alarmAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "_alarmAudioSourceController");
		NativeFieldInfoPtr__buttonAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "_buttonAnimator");
		NativeFieldInfoPtr__cannotSoundAlarmWarningTextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "_cannotSoundAlarmWarningTextData");
		NativeFieldInfoPtr__alarmCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "_alarmCoroutine");
		// Methods are found by metadata token instead of by name, so overloads and accessors
		// resolve to exactly one native method each.
		NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, 100667599);
		NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, 100667600);
		NativeMethodInfoPtr_Press_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, 100667601);
		NativeMethodInfoPtr_TriggerAlarmEffectCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, 100667602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, 100667603);
	}

	/// <summary>
	/// Adds a handler to the native Pressed event by calling the native add accessor. Registration
	/// therefore happens inside the native object, not in a managed list.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182499, RefRangeEnd = 182500, XrefRangeStart = 182495, XrefRangeEnd = 182499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Pressed(Il2CppSystem.Action value)
	{
		// The result is discarded, so this line only converts this to its native pointer before
		// the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot native argument array on the stack holds the delegate pointer. A null
		// value is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Non-virtual invoke of the resolved accessor. The exception out-parameter receives any
		// native exception instead of letting it cross into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Converts a non-zero native exception pointer into a thrown managed exception. A zero
		// pointer means the call succeeded, and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a handler from the native Pressed event. It marshals exactly like add_Pressed, with
	/// the value in the single argument slot.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 182504, RefRangeEnd = 182507, XrefRangeStart = 182500, XrefRangeEnd = 182504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Pressed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Press is dispatched virtually on the native side, so an override in a native subclass runs
	/// instead of this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182507, XrefRangeEnd = 182563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Press()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the concrete override for this object's runtime class from the base method
		// handle before the invoke.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_Void_0);
		// Press takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator that drives the alarm effect. It is invoked non-virtually,
	/// unlike Press.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182563, XrefRangeEnd = 182568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TriggerAlarmEffectCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned value is a native object pointer, which is zero when the native method
		// returns null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAlarmEffectCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Maps a zero pointer to null. Otherwise the pool supplies a managed IEnumerator wrapper
		// for the native object.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object before the chained
	/// pointer constructor wraps it, and the native parameterless constructor then runs on that
	/// object.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckoutAlarmButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr))
	{
		// The native constructor has to run after allocation. Without it the native fields would
		// keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pool uses this constructor when it maps pointers to wrappers.
	/// </summary>
	public CheckoutAlarmButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Pressed delegate field directly, which bypasses the add and
	/// remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action Pressed
	{
		get
		{
			// The field value sits at the object's native address plus the field offset. For
			// example, object address A and offset 16 give a read at A+16.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed));
			// A zero pointer means the native field is null. Any other pointer becomes a wrapper
			// from the object pool.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			// Resolves this to its native pointer once, because it is needed both as the owner and
			// to compute the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference for the alarm effect. It uses the same offset read and barriered
	/// write as Pressed.
	/// </summary>
	public unsafe GameObject _alarmEffect
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmEffect));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AudioSourceController for the button's own sound. The getter returns null when the
	/// native field is unset.
	/// </summary>
	public unsafe AudioSourceController _buttonAudioSourceController
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonAudioSourceController));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<AudioSourceController>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AudioSourceController for the alarm sound, kept separate from the button's
	/// controller.
	/// </summary>
	public unsafe AudioSourceController _alarmAudioSourceController
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmAudioSourceController));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<AudioSourceController>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Animator reference for the button. Reads and writes follow the same offset pattern as
	/// the other reference fields.
	/// </summary>
	public unsafe Animator _buttonAnimator
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonAnimator));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native WarningTextData reference used when the alarm cannot be sounded. Writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe WarningTextData _cannotSoundAlarmWarningTextData
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cannotSoundAlarmWarningTextData));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<WarningTextData>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cannotSoundAlarmWarningTextData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Coroutine handle. Setting it only changes the stored reference and does not start or
	/// stop any coroutine.
	/// </summary>
	public unsafe Coroutine _alarmCoroutine
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmCoroutine));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holder for a shared instance (__9) and a cached predicate delegate (__9__9_0) over
	/// ICheckoutAlarmReactor. All its native state is static.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Player.CheckoutAlarmButton+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the instance method that backs the cached predicate. It takes an
		/// ICheckoutAlarmReactor and returns a boxed bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Press_b__9_0_Internal_Boolean_ICheckoutAlarmReactor_0;

		/// <summary>
		/// Looks up the nested class through the outer class pointer, so the outer static
		/// constructor must already have resolved CheckoutAlarmButton.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667605);
			NativeMethodInfoPtr__Press_b__9_0_Internal_Boolean_ICheckoutAlarmReactor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667606);
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, in the same
		/// order as the outer class.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native predicate on one reactor. A null reactor is passed as a zero pointer,
		/// and how the native side treats it is outside this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182479, XrefRangeEnd = 182483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Press_b__9_0(ICheckoutAlarmReactor r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(r);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Press_b__9_0_Internal_Boolean_ICheckoutAlarmReactor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed as a native object, so the value is unboxed and
			// read through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one stored in __9, without running the
		/// native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native static field holding the shared holder instance. The getter returns null when
		/// that field is unset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint valuePtr;
				// Static fields have no per-object offset, so the value is copied out into the
				// local valuePtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&valuePtr);
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<__c>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Func delegate for the predicate. It is read and written as a static field,
		/// like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ICheckoutAlarmReactor, bool> __9__9_0
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)&valuePtr);
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICheckoutAlarmReactor, bool>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind TriggerAlarmEffectCoroutine. Its state, current value and
	/// owning button live as native fields.
	/// </summary>
	[ObfuscatedName("Runtime.Player.CheckoutAlarmButton+<TriggerAlarmEffectCoroutine>d__10")]
	public sealed class _TriggerAlarmEffectCoroutine_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field that records where the enumerator's MoveNext stands.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back at the owning CheckoutAlarmButton.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested enumerator class by name under the outer class, then resolves its
		/// fields and interface methods.
		/// </summary>
		static _TriggerAlarmEffectCoroutine_d__10()
		{
			Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutAlarmButton>.NativeClassPtr, "<TriggerAlarmEffectCoroutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, 100667607);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, 100667608);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, 100667609);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, 100667610);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, 100667611);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerAlarmEffectCoroutine_d__10>.NativeClassPtr, 100667612);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on the enumerator with no arguments.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a new value is in Current, and false
		/// means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182483, XrefRangeEnd = 182490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// MoveNext's bool comes back boxed, so it is unboxed before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic IEnumerator interface. It returns null when the native
		/// current value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset. Its behavior is defined on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182490, XrefRangeEnd = 182495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, with the same null mapping as the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, for example one returned by
		/// TriggerAlarmEffectCoroutine through the object pool.
		/// </summary>
		public _TriggerAlarmEffectCoroutine_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the enumerator's integer state. Writing it changes where MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// An int holds no GC reference, so it is read and written directly at its offset
				// without a write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded. Writes go through the GC write barrier because the
		/// field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning button reference, which the enumerator keeps so its steps can reach the button's
		/// fields.
		/// </summary>
		public unsafe CheckoutAlarmButton __4__this
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<CheckoutAlarmButton>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
