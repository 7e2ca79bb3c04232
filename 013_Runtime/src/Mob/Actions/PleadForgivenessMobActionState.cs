/*
 * Wraps a native game object so managed code can read and write its fields and call its methods.
 * Each instance property finds its field's offset inside the native object and reads or writes raw
 * memory there. Reference stores go through the garbage collector's write barrier. Each method
 * passes the wrapper's native pointer to il2cpp_runtime_invoke and turns any native exception into
 * a managed one. Both static constructors resolve the class, field and method handles once, so
 * every accessor and call depends on them having run. The nested class wraps the native iterator
 * returned by SpeechCoroutine, exposing its state counter, current value and owning instance the
 * same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Behaviours;
using Runtime.Mob.Speech;
using Runtime.Mob.View;
using Runtime.Reputation;
using UnityEngine;

namespace Runtime.Mob.Actions;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base wrapper. Every
/// property and method forwards to the native instance, so two wrappers over the same pointer see
/// the same data.
/// </summary>
public class PleadForgivenessMobActionState : BaseMobActionState
{
	/// <summary>
	/// Proxy for the native iterator object that SpeechCoroutine returns. Its MoveNext, Current,
	/// Reset and Dispose forward to the native implementations, and its three fields can be read or
	/// rewritten directly through the properties below.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.PleadForgivenessMobActionState+<SpeechCoroutine>d__27")]
	public sealed class _SpeechCoroutine_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, forwarded to its own native getter rather
		/// than sharing the non-generic one further down.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converting the wrapper first rejects an instance whose native pointer is zero
				// before any native call is attempted; the same conversion is repeated as the
				// invoke argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No argument array is passed because the getter takes none; any native exception
				// comes back through exc instead of unwinding across the native boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Rethrows the captured native exception as a managed one, so a failing native
				// getter surfaces here rather than yielding a garbage pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; any other pointer goes through the object pool,
				// which hands back a managed wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handles are filled once by the nested static constructor and used on every access
		/// to look up the field's byte offset.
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

		/// <summary>
		/// Wraps an existing native iterator; no native constructor runs, so the object must
		/// already be fully set up on the native side.
		/// </summary>
		public _SpeechCoroutine_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The void result pointer is ignored; only the exception check matters for a method
			// that returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224908, XrefRangeEnd = 224915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the result is unboxed and the byte at the
			// unboxed address is read. While it is true, Current holds the next value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224915, XrefRangeEnd = 224920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; whatever it does, or throws, comes back through the
			// same exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved through a separate native method handle from
		/// the generic getter above, though it follows the same null-to-wrapper mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The iterator's int state counter, read and written as raw memory at the field offset.
		/// Writing it changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried from the field handle on each access rather than cached in
				// a field of this wrapper.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference as a raw pointer; a zero pointer means no
				// current value.
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the GC write barrier instead of a raw write so the
				// collector records the new reference. A null value converts to a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the state instance that created it, wrapped as
		/// PleadForgivenessMobActionState when read.
		/// </summary>
		public unsafe PleadForgivenessMobActionState __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PleadForgivenessMobActionState>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _SpeechCoroutine_d__27()
		{
			// The nested native class is found by name under the outer class's handle, so the
			// outer handle must already be resolved when this runs.
			Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "<SpeechCoroutine>d__27");
			// Runs the native class initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, "<>4__this");
			// Methods are located by metadata token rather than by name; the tokens must match the
			// loaded native metadata or the handles will not resolve.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, 100672196);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, 100672197);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, 100672198);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, 100672199);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, 100672200);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechCoroutine_d__27>.NativeClassPtr, 100672201);
		}
	}

	/// <summary>
	/// None, Offer and Pleading map to 0, 1 and 2. The native field is read and written as this
	/// enum, so its underlying int size must match the native layout.
	/// </summary>
	public enum PleadState
	{
		None,
		Offer,
		Pleading
	}

	/// <summary>
	/// Static handle for the native static SpeechCooldown field; it is only used for reads through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpeechCooldown;

	/// <summary>
	/// Each instance field handle below is set once in the static constructor and supplies the byte
	/// offset for its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobPleadBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr__mobOfferBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr__speechController;

	private static readonly IntPtr NativeFieldInfoPtr__offerSpeechTerms;

	private static readonly IntPtr NativeFieldInfoPtr__pleadingSpeechTerms;

	private static readonly IntPtr NativeFieldInfoPtr__currencyVisual;

	private static readonly IntPtr NativeFieldInfoPtr__mobViewSpawner;

	private static readonly IntPtr NativeFieldInfoPtr__goodwillInfluence;

	private static readonly IntPtr NativeFieldInfoPtr__currentPleadState;

	private static readonly IntPtr NativeFieldInfoPtr__lastSpeechTime;

	private static readonly IntPtr NativeFieldInfoPtr__startStoppingDistance;

	private static readonly IntPtr NativeFieldInfoPtr__purchasedItem;

	private static readonly IntPtr NativeFieldInfoPtr__purchasedContainer;

	private static readonly IntPtr NativeFieldInfoPtr__owedCurrency;

	private static readonly IntPtr NativeFieldInfoPtr__acceptedPlea;

	/// <summary>
	/// Method handles resolved by token in the static constructor; OnEnter and OnExit dispatch
	/// virtually, while the others invoke their handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OfferCurrency_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Plead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcceptedOffer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcceptedPlea_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRejectedPlea_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpeechCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: no setter is exposed, so the value is whatever the native static field holds
	/// after class initialization.
	/// </summary>
	public static unsafe float SpeechCooldown
	{
		get
		{
			float value = default(float);
			// The native API copies the field's value into the local whose address is passed; the
			// local starts at 0 so a default exists before the copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeechCooldown, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as each reference-typed property below: read the pointer at the field offset
	/// and wrap it, or store through the write barrier.
	/// </summary>
	public unsafe MobPleadBehaviour _mobPleadBehaviour
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobPleadBehaviour));
			// A zero pointer becomes null, so callers must handle a missing behaviour reference.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MobPleadBehaviour>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, clearing the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobPleadBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobOfferBehaviour _mobOfferBehaviour
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobOfferBehaviour));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MobOfferBehaviour>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobOfferBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobSpeechController _speechController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MobSpeechController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array the field points to, or null when unset. The setter
	/// replaces the array reference itself, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _offerSpeechTerms
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerSpeechTerms));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerSpeechTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _pleadingSpeechTerms
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pleadingSpeechTerms));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pleadingSpeechTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, wrapped through the object pool like the other reference
	/// fields.
	/// </summary>
	public unsafe GameObject _currencyVisual
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyVisual));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyVisual), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobViewSpawner _mobViewSpawner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobViewSpawner));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MobViewSpawner>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobViewSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReputationInfluence _goodwillInfluence
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodwillInfluence));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReputationInfluence>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodwillInfluence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place as raw memory; no write barrier is needed because it
	/// holds a value, not a reference.
	/// </summary>
	public unsafe PleadState _currentPleadState
	{
		get
		{
			return *(PleadState*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPleadState));
		}
		set
		{
			*(PleadState*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPleadState)) = value;
		}
	}

	/// <summary>
	/// Stored as a double, eight bytes at its offset; the raw read and write assume the native
	/// field has that width.
	/// </summary>
	public unsafe double _lastSpeechTime
	{
		get
		{
			return *(double*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime));
		}
		set
		{
			*(double*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime)) = value;
		}
	}

	/// <summary>
	/// Plain float field, read and written without a barrier like the other value fields.
	/// </summary>
	public unsafe float _startStoppingDistance
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStoppingDistance));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStoppingDistance)) = value;
		}
	}

	/// <summary>
	/// Item and container references follow the same null-to-wrapper mapping; a zero pointer reads
	/// back as null.
	/// </summary>
	public unsafe Item.ItemObject _purchasedItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasedItem));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Item.ItemObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasedItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item.Containers.HoldableContainerObject _purchasedContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasedContainer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Item.Containers.HoldableContainerObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field; values are written exactly as given, with no range check in the wrapper.
	/// </summary>
	public unsafe int _owedCurrency
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owedCurrency));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owedCurrency)) = value;
		}
	}

	/// <summary>
	/// Read and written as one C# bool byte at the field offset.
	/// </summary>
	public unsafe bool _acceptedPlea
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptedPlea));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptedPlea)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; use the
	/// parameterless constructor to create a new one.
	/// </summary>
	public PleadForgivenessMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224920, XrefRangeEnd = 224948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked through the fixed method handle, not a virtual lookup, so exactly that
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224948, XrefRangeEnd = 225043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the data pointer; a null data argument
		// becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The handle is resolved against the runtime object's class first, so an override in a
		// native subclass runs instead of this class's implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225043, XrefRangeEnd = 225069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup as OnEnter, with no arguments passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225069, XrefRangeEnd = 225086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OfferCurrency()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual native call; the native method takes no arguments and returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OfferCurrency_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225108, RefRangeEnd = 225109, XrefRangeStart = 225086, XrefRangeEnd = 225108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Plead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwarded the same way; any failure inside the native method is rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Plead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225109, XrefRangeEnd = 225131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAcceptedOffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct call pattern; any exception raised natively comes back through exc and is
		// rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptedOffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225131, XrefRangeEnd = 225147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAcceptedPlea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptedPlea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225147, XrefRangeEnd = 225169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRejectedPlea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRejectedPlea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225169, XrefRangeEnd = 225174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpeechCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpeechCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pointer is wrapped as a non-generic
		// IEnumerator over the native iterator object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor
	/// before the native constructor body runs.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PleadForgivenessMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh allocation; skipping it would
		// leave the native fields at their zeroed defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PleadForgivenessMobActionState()
	{
		// Looks the class up by assembly, namespace and type name; every later field and method
		// lookup hangs off this handle.
		Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "PleadForgivenessMobActionState");
		// Native class initialization runs here, before the static SpeechCooldown field can be
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr);
		// Field handles are looked up by their native field names, so those names must match the
		// native class exactly.
		NativeFieldInfoPtr_SpeechCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "SpeechCooldown");
		NativeFieldInfoPtr__mobPleadBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_mobPleadBehaviour");
		NativeFieldInfoPtr__mobOfferBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_mobOfferBehaviour");
		NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_speechController");
		NativeFieldInfoPtr__offerSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_offerSpeechTerms");
		NativeFieldInfoPtr__pleadingSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_pleadingSpeechTerms");
		NativeFieldInfoPtr__currencyVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_currencyVisual");
		NativeFieldInfoPtr__mobViewSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_mobViewSpawner");
		NativeFieldInfoPtr__goodwillInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_goodwillInfluence");
		NativeFieldInfoPtr__currentPleadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_currentPleadState");
		NativeFieldInfoPtr__lastSpeechTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_lastSpeechTime");
		NativeFieldInfoPtr__startStoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_startStoppingDistance");
		NativeFieldInfoPtr__purchasedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_purchasedItem");
		NativeFieldInfoPtr__purchasedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_purchasedContainer");
		NativeFieldInfoPtr__owedCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_owedCurrency");
		NativeFieldInfoPtr__acceptedPlea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, "_acceptedPlea");
		// Method handles come from metadata tokens on the same class handle; each one is later
		// passed to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672184);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672185);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672186);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672187);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672188);
		NativeMethodInfoPtr_OfferCurrency_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672189);
		NativeMethodInfoPtr_Plead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672190);
		NativeMethodInfoPtr_OnAcceptedOffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672191);
		NativeMethodInfoPtr_OnAcceptedPlea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672192);
		NativeMethodInfoPtr_OnRejectedPlea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672193);
		NativeMethodInfoPtr_SpeechCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PleadForgivenessMobActionState>.NativeClassPtr, 100672195);
	}
}
