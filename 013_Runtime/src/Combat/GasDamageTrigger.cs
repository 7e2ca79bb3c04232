/*
 * Exposes a native runtime class to managed code as a MonoBehaviour proxy, with one nested proxy
 * for the enumerator that DamageEntriesCoroutine returns. Each static constructor resolves the
 * native class, then its field and method handles, once, and stores them in private static
 * readonly fields that every member reads. Method wrappers pass the native object pointer and any
 * arguments to il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 * Field properties skip invocation: they read or write memory at the field's offset inside the
 * native object, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Combat
{
	public class GasDamageTrigger : MonoBehaviour
	{
		static GasDamageTrigger()
		{
			// Looks up the native class by assembly, namespace and type name, and keeps it in the
			// per-type pointer store that the constructor below uses to allocate instances.
			Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "GasDamageTrigger");
			// Initializes the native class first, so its static state is ready before any member
			// handle is resolved or any wrapper makes a call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr);
			// Field handles are resolved by name here, and each property turns its handle into a
			// byte offset on every access.
			GasDamageTrigger.NativeFieldInfoPtr__speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, "_speedMultiplier");
			GasDamageTrigger.NativeFieldInfoPtr__damagePerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, "_damagePerTick");
			GasDamageTrigger.NativeFieldInfoPtr__mobEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, "_mobEntries");
			GasDamageTrigger.NativeFieldInfoPtr__entriesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, "_entriesToRemove");
			GasDamageTrigger.NativeFieldInfoPtr__damageEntriesCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, "_damageEntriesCoroutine");
			// Method handles are resolved by metadata token and not by name, so these tokens must
			// match the loaded Runtime.dll or the wrappers will invoke the wrong handle.
			GasDamageTrigger.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, 100674154);
			GasDamageTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, 100674155);
			GasDamageTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, 100674156);
			GasDamageTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, 100674157);
			GasDamageTrigger.NativeMethodInfoPtr_DamageEntriesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, 100674158);
			GasDamageTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, 100674159);
		}

		public virtual unsafe float Value
		{
			[CallerCount(0)]
			get
			{
				// Serves only as the not-null check on this wrapper; the result is thrown away and
				// fetched again for the invoke on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter has no parameters, so a null argument array is passed; a value-type
				// result comes back boxed as a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// A nonzero exception pointer means the native call threw, and it is rethrown here
				// as a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the float payload inside the boxed result, and this
				// line reads it directly.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245764, XrefRangeEnd = 245788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The return value is ignored because the native method returns void; only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245788, XrefRangeEnd = 245831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Holds one argument slot on the stack, which is valid only during this call, so the
			// invoke must happen before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Uses the non-throwing pointer conversion for the argument, so a null collider
			// reaches native code as a zero pointer instead of failing here.
			IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245831, XrefRangeEnd = 245860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same calling pattern as OnTriggerEnter: one stack slot carries the collider pointer,
			// and a null collider passes as zero.
			IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245860, XrefRangeEnd = 245865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DamageEntriesCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method returns a reference, so the returned pointer is the enumerator
			// object itself and is not unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger.NativeMethodInfoPtr_DamageEntriesCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer goes through the object pool, which
			// yields a wrapper typed only as IEnumerator and not as the nested state-machine
			// proxy.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245865, XrefRangeEnd = 245880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GasDamageTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the object just allocated; if it
			// throws, the managed wrapper already exists but the exception still propagates.
			IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the object pool and the allocating constructor above both depend on it.
		/// </summary>
		public GasDamageTrigger(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float _speedMultiplier
		{
			get
			{
				// Reads the float straight from object memory at the field's offset; for example,
				// an offset of 0x18 means the value is 24 bytes past the object start. No
				// invocation happens, so no native exception can occur.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__speedMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__speedMultiplier)) = value;
			}
		}

		public unsafe float _damagePerTick
		{
			get
			{
				// Same direct offset read as _speedMultiplier, applied to the float stored in the
				// _damagePerTick field.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__damagePerTick));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__damagePerTick)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Damageable, SlowedMobEntry> _mobEntries
		{
			get
			{
				// Reads the raw reference slot; a zero pointer means the native field holds no
				// dictionary.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__mobEntries));
				// Keys are Damageable proxies and values are SlowedMobEntry proxies, and the pool
				// wraps the native dictionary pointer that was read.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Damageable, SlowedMobEntry>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference, which a plain pointer store would skip; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__mobEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Damageable> _entriesToRemove
		{
			get
			{
				// Same reference-slot read as _mobEntries, but for a list of Damageable; zero
				// becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__entriesToRemove));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Damageable>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer with the write barrier, and null clears the field to
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__entriesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Coroutine _damageEntriesCoroutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__damageEntriesCoroutine));
				// A zero slot means no Coroutine object is stored, so null is returned rather than
				// a wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored Coroutine reference through the write barrier; assigning
				// null clears it but does not stop any running coroutine by itself.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger.NativeFieldInfoPtr__damageEntriesCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set only in the static constructor and turned into offsets on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__speedMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr__damagePerTick;

		private static readonly IntPtr NativeFieldInfoPtr__mobEntries;

		private static readonly IntPtr NativeFieldInfoPtr__entriesToRemove;

		private static readonly IntPtr NativeFieldInfoPtr__damageEntriesCoroutine;

		/// <summary>
		/// Native method handles, also set only in the static constructor, each used by exactly one
		/// wrapper member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_DamageEntriesCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxies the native enumerator object behind DamageEntriesCoroutine, with forwarding
		/// wrappers for MoveNext, Current, Reset and Dispose and direct accessors for its state,
		/// current value and owner fields.
		/// </summary>
		[ObfuscatedName("Runtime.Combat.GasDamageTrigger+<DamageEntriesCoroutine>d__10")]
		public sealed class _DamageEntriesCoroutine_d__10 : Il2CppSystem.Object
		{
			static _DamageEntriesCoroutine_d__10()
			{
				// Finds the nested native type through the outer class pointer, so it can resolve
				// only after the outer class pointer has been set.
				Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GasDamageTrigger>.NativeClassPtr, "<DamageEntriesCoroutine>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr);
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, "<>1__state");
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, "<>2__current");
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, "<>4__this");
				// The constructor handle taking an Int32 is resolved, but no member of this proxy
				// invokes it.
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, 100674160);
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, 100674161);
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, 100674162);
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, 100674163);
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, 100674164);
				GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GasDamageTrigger._DamageEntriesCoroutine_d__10>.NativeClassPtr, 100674165);
			}

			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Forwards disposal to the native enumerator with no arguments, and any native
				// exception is rethrown.
				IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245696, XrefRangeEnd = 245759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Advances the native enumerator; the boxed bool result is unboxed, and false
				// means it has no further items.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Returns whatever the native getter reports as current, wrapped through the
					// pool, or null when that pointer is zero.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245759, XrefRangeEnd = 245764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Forwards Reset to the native enumerator; this wrapper adds no behavior of its
				// own.
				IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Same result handling as the generic Current property: a zero pointer becomes
					// null, and anything else becomes a pooled Il2CppSystem.Object wrapper.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Wraps an enumerator pointer the caller already holds, such as the pointer behind the
			/// IEnumerator that DamageEntriesCoroutine returns.
			/// </summary>
			public _DamageEntriesCoroutine_d__10(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the state integer directly from the enumerator's memory; writing it
					// changes where the next native MoveNext call resumes from.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the stored current object pointer directly, bypassing the native
					// Current getter.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___2__current));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the current value with the GC write barrier, and null writes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GasDamageTrigger __4__this
			{
				get
				{
					// Reads the back-reference to the owning GasDamageTrigger, which the pool
					// wraps; zero becomes null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___4__this));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GasDamageTrigger>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Rewrites the owner reference through the write barrier, so later native
					// MoveNext calls act on whichever object is stored here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GasDamageTrigger._DamageEntriesCoroutine_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator field handles, resolved once in this nested type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Enumerator method handles, likewise resolved only in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
