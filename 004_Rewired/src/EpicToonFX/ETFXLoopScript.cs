/*
 * Gives managed code typed access to an ETFXLoopScript object and its nested enumerator object,
 * both of which live in the IL2CPP runtime. Each property finds a native field by adding that
 * field's runtime offset to the object's native pointer, then reads or writes that memory. Each
 * method calls a native method pointer through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructors must resolve the class, field and method
 * pointers before any member can work. The nested class depends on the outer class pointer being
 * set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace EpicToonFX;

public class ETFXLoopScript : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object that holds an integer state, a current value, the owning
	/// script and a GameObject. Its members reach that native object only through the pointers
	/// resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("EpicToonFX.ETFXLoopScript+<EffectLoop>d__7")]
	public sealed class _EffectLoop_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once, in the static constructor, by looking up exact native names
		/// or tokens. Every property and method below reads them, so a failed lookup breaks every
		/// member that uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__effectPlayer_5__2;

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
				// The address is this object's native pointer plus the field offset. The sum is
				// checked, so overflow throws instead of giving a wrong address. The int is read
				// in place, with no copy kept on the managed side.
				return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Only the native reference is read here, and a wrapper is built from it only when
				// it is not zero.
				IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null and builds no wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier, not a raw pointer
				// write, so the native collector records the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the reference to the owning ETFXLoopScript. It follows the same
		/// zero-to-null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe ETFXLoopScript __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				ETFXLoopScript result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ETFXLoopScript>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the GameObject reference kept in the enumerator. It uses the same offset lookup,
		/// null mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe GameObject _effectPlayer_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPlayer_5__2)));
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native getter takes no arguments, so null is passed. Any native exception
				// comes back through the out pointer, not as a thrown exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before the result is used: a non-zero exception pointer becomes a
				// managed exception here, so a failed call never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Works like the generic Current above, but calls the native method for the non-generic
		/// IEnumerator.Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native Dispose runs on this object, and its result is ignored. Only an exception
			// reported through intPtr reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 860490L, XrefRangeEnd = 860533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native code returns the bool boxed as an object, so it must be unboxed before it can
			// be read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the boxed value, and that pointer is
			// dereferenced as a bool. For example, a native true returns true, which asks the
			// caller to read Current again.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 860533L, XrefRangeEnd = 860538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Reset and returns nothing. Only a reported native exception
			// has an effect here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It allocates nothing and
		/// runs no native constructor.
		/// </summary>
		public _EffectLoop_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		static _EffectLoop_d__7()
		{
			// The nested type is found by name inside ETFXLoopScript's class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, "<EffectLoop>d__7");
			// Runs the native class initializer before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr);
			// The lookups use the exact native field names, including their angle brackets.
			// Renaming any of these strings breaks the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__effectPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, "<effectPlayer>5__2");
			// Methods are resolved by metadata token, not by name. Each token is paired with the
			// pointer field that its call site uses.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, 100666304);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, 100666305);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, 100666306);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, 100666307);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, 100666308);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EffectLoop_d__7>.NativeClassPtr, 100666309);
		}
	}

	/// <summary>
	/// Field handles for the script's five data fields. Each handle is resolved by name in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chosenEffect;

	private static readonly IntPtr NativeFieldInfoPtr_loopTimeLimit;

	private static readonly IntPtr NativeFieldInfoPtr_disableLights;

	private static readonly IntPtr NativeFieldInfoPtr_disableSound;

	private static readonly IntPtr NativeFieldInfoPtr_spawnScale;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectLoop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject chosenEffect
	{
		get
		{
			// Reads the chosenEffect reference from native memory. A zero pointer gives null, and
			// any other value is wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenEffect)));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new GameObject reference through the write barrier, the same way as the
			// enumerator's reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float loopTimeLimit
	{
		get
		{
			// Reads the float straight from native memory. Nothing here checks the value, so zero,
			// negative or NaN values come back as they were stored.
			return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopTimeLimit)));
		}
		set
		{
			*(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopTimeLimit))) = value;
		}
	}

	public unsafe bool disableLights
	{
		get
		{
			// Reads the native bool as a single byte at the field's offset.
			return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLights)));
		}
		set
		{
			*(byte*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLights))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool disableSound
	{
		get
		{
			// Reads the disableSound flag as a single byte, in the same way as disableLights.
			return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSound)));
		}
		set
		{
			*(byte*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSound))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float spawnScale
	{
		get
		{
			// Reads the spawnScale float directly, with no check on its value.
			return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnScale)));
		}
		set
		{
			*(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnScale))) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 860538L, XrefRangeEnd = 860541L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Start on this object with no arguments, then raises any exception that
		// Start reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native PlayEffect. It returns no result and rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 860541L, XrefRangeEnd = 860546L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator EffectLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method returns a pointer to an enumerator object. That pointer is
		// zero-checked below before it is wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the returned native object as an Il2CppSystem.Collections.IEnumerator, so
			// managed code can drive it.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 860546L, XrefRangeEnd = 860547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ETFXLoopScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object. A native
		// exception from it is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native ETFXLoopScript that already exists at the given pointer. No
	/// native code runs.
	/// </summary>
	public ETFXLoopScript(IntPtr pointer)
		: base(pointer)
	{
	}

	static ETFXLoopScript()
	{
		// Finds the class by assembly file, namespace and name. Every other lookup in this
		// constructor uses this pointer, as does the nested class's static constructor.
		Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EpicToonFX", "ETFXLoopScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr);
		NativeFieldInfoPtr_chosenEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, "chosenEffect");
		NativeFieldInfoPtr_loopTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, "loopTimeLimit");
		NativeFieldInfoPtr_disableLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, "disableLights");
		NativeFieldInfoPtr_disableSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, "disableSound");
		NativeFieldInfoPtr_spawnScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, "spawnScale");
		// Resolves the four method pointers by token, one for each forwarding method above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_PlayEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_EffectLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXLoopScript>.NativeClassPtr, 100666303);
	}
}
