/*
 * Gives managed code access to a native IL2CPP object of class ETFXEffectCycler, and to the
 * iterator object nested in it, through thin proxies that hold only a native pointer. The static
 * constructors find each native class once, then cache field handles by name and method handles by
 * metadata token; every accessor and call below depends on those cached handles. Field accessors
 * add the field's byte offset to the object pointer and read or write memory in place, storing
 * references through the GC write barrier. Method wrappers call il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and convert returned object pointers to pooled wrappers or
 * null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace EpicToonFX;

/// <summary>
/// MonoBehaviour proxy whose state lives in the native object; the managed instance carries only
/// the pointer passed to its base constructor, so every property reads or writes native memory
/// directly.
/// </summary>
public class ETFXEffectCycler : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type named &lt;EffectLoop&gt;d__8, found through the outer class
	/// pointer; it exposes the iterator calls MoveNext, Reset, Current and Dispose, plus four
	/// native fields.
	/// </summary>
	[ObfuscatedName("EpicToonFX.ETFXEffectCycler+<EffectLoop>d__8")]
	public sealed class _EffectLoop_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles set once by the static constructor; on each access
		/// il2cpp_field_get_offset turns the handle into a byte offset within the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__instantiatedEffect_5__2;
		/// <summary>
		/// Native method handles looked up by metadata token; each method wrapper below passes one
		/// of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _EffectLoop_d__8()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set by ETFXEffectCycler's static constructor.
			Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "<EffectLoop>d__8");
			// Runs the native class initializer so native static state is ready before any handle
			// below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr);
			// Lookups use the exact native field names, angle brackets included, so they must
			// match the native class character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__instantiatedEffect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, "<instantiatedEffect>5__2");
			// The six consecutive tokens are listed in the same order as the handle fields
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, 100666289);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, 100666290);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, 100666291);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, 100666292);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__8>.NativeClassPtr, 100666293);
		}

		/// <summary>
		/// Calls the native Dispose with no arguments; the out exc receives any native exception,
		/// which the next line rethrows as a managed one.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860360, XrefRangeEnd = 860406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// No arguments are passed, so the argument pointer is null; the native bool result
			// comes back as a boxed object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the bool; by the IEnumerator contract true means a new Current is
			// ready and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters but unwrap
		/// the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer means the native Current is null; otherwise the pool supplies a
				// wrapper for that pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860406, XrefRangeEnd = 860411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset; a native exception it raises surfaces here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; this constructor does not itself run any native
		/// constructor, so the pointer must already reference a live object.
		/// </summary>
		public _EffectLoop_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Value fields are read in place: object pointer plus field offset, reinterpreted
				// as an int. Example: pointer P with offset 16 reads the four bytes at P+16.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields hold raw native pointers; zero reads as null, anything else as
				// a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the native garbage collector records the new reference; the value uses
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ETFXEffectCycler __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning cycler proxy, or null when the native slot is zero.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ETFXEffectCycler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _instantiatedEffect_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedEffect_5__2));
				// Same unwrap as above, typed as GameObject; null when the native slot is zero.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedEffect_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the cycler's six native fields, each resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_listOfEffects;

	private static readonly nint NativeFieldInfoPtr_effectIndex;

	private static readonly nint NativeFieldInfoPtr_loopLength;

	private static readonly nint NativeFieldInfoPtr_startDelay;

	private static readonly nint NativeFieldInfoPtr_disableLights;

	private static readonly nint NativeFieldInfoPtr_disableSound;

	/// <summary>
	/// Method handles for Start, PlayEffect, EffectLoop and the parameterless constructor, each
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EffectLoop_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> listOfEffects
	{
		get
		{
			// A zero field yields null, so callers must check before using the list.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listOfEffects));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier, like every reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listOfEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int effectIndex
	{
		get
		{
			// Raw read and write with no range check against listOfEffects; any int, negative
			// included, is stored as given.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIndex)) = value;
		}
	}

	public unsafe float loopLength
	{
		get
		{
			// Stored as a raw four-byte float with no clamping, so zero or negative values are
			// written unchanged.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopLength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopLength)) = value;
		}
	}

	public unsafe float startDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay)) = value;
		}
	}

	public unsafe bool disableLights
	{
		get
		{
			// Reads the single byte at the field offset as a C# bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLights));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLights)) = value;
		}
	}

	public unsafe bool disableSound
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSound));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSound)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860411, XrefRangeEnd = 860414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start on this object with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860414, XrefRangeEnd = 860418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEffect()
	{
		// Same call pattern as Start; nothing is returned, so only a native exception reaches the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860418, XrefRangeEnd = 860423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EffectLoop()
	{
		// The result is an Il2CppSystem.Collections.IEnumerator wrapper, not a System.Collections
		// one, so it fits APIs that take the Il2Cpp type.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call becomes null rather than a wrapper.
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860423, XrefRangeEnd = 860424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ETFXEffectCycler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr))
	{
		// The chained constructor first allocates a native object with il2cpp_object_new; only
		// then can the native parameterless constructor run on that live pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything natively.
	/// </summary>
	public ETFXEffectCycler(IntPtr pointer)
		: base(pointer)
	{
	}

	static ETFXEffectCycler()
	{
		// Finds the native class by assembly, namespace and class name; every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EpicToonFX", "ETFXEffectCycler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr);
		// A name lookup like the nested type's; each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_listOfEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "listOfEffects");
		NativeFieldInfoPtr_effectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "effectIndex");
		NativeFieldInfoPtr_loopLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "loopLength");
		NativeFieldInfoPtr_startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "startDelay");
		NativeFieldInfoPtr_disableLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "disableLights");
		NativeFieldInfoPtr_disableSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, "disableSound");
		// Tokens run consecutively, in the order of the method handle fields declared above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr_PlayEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, 100666285);
		NativeMethodInfoPtr_EffectLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, 100666286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXEffectCycler>.NativeClassPtr, 100666287);
	}
}
