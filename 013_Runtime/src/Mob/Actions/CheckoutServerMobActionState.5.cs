/*
 * Gives managed code access to two native nested types of CheckoutServerMobActionState through the
 * Il2CppInterop runtime. Each static constructor first resolves its class pointer under the outer
 * class and forces native class initialization. It then caches the field and method handles that
 * every later accessor and call relies on. TweenRotateIterator reads and writes four instance
 * fields by adding each field's offset to the object's native address. __c forwards
 * single-argument calls through il2cpp_runtime_invoke, rethrows native exceptions, and reads
 * static fields through the runtime's static-field API, with zero pointers becoming null
 * throughout.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Actions
{
	public partial class CheckoutServerMobActionState : BaseMobActionState
	{
		public sealed partial class TweenRotateIterator : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles filled once by the static constructor; the property accessors below
			/// turn them into byte offsets again on every access, so none of them may be used
			/// before that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_t;
			private static readonly IntPtr NativeFieldInfoPtr_targetRot;
			private static readonly IntPtr NativeFieldInfoPtr_duration;
			private static readonly IntPtr NativeFieldInfoPtr__tweenId_5__2;

			static TweenRotateIterator()
			{
				// No file gives this iterator's native name: it is looked up under the name it has here.
				Il2CppClassPointerStore<TweenRotateIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr, "TweenRotateIterator");
				// Native class initialization runs before the field lookups below, and the class
				// pointer must already be in the store because each lookup reads it back from
				// there.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenRotateIterator>.NativeClassPtr);
				// Each lookup is by exact native field name, so changing one of these strings
				// changes which native memory the matching property reads and writes, while
				// renaming the property itself changes nothing.
				NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenRotateIterator>.NativeClassPtr, "t");
				NativeFieldInfoPtr_targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenRotateIterator>.NativeClassPtr, "targetRot");
				NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenRotateIterator>.NativeClassPtr, "duration");
				NativeFieldInfoPtr__tweenId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenRotateIterator>.NativeClassPtr, "<tweenId>5__2");
			}

			/// <summary>
			/// Wraps an existing native object without allocating; pool lookups such as the one in
			/// the t getter produce wrappers in this form.
			/// </summary>
			public TweenRotateIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The only reference-typed field of the four, so it is read as a native object pointer
			/// and wrapped, not copied by value like the others.
			/// </summary>
			public unsafe global::UnityEngine.Transform t
			{
				get
				{
					// The field address is the native object address plus the field's offset; the
					// NotNull conversion rejects a wrapper with no native object before any memory
					// is touched.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr_t));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UnityEngine.Transform unityEngine;
					// A stored zero pointer means the native field holds no object, and it maps to
					// null instead of a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						unityEngine = null;
					}
					else
					{
						// Il2CppObjectPool.Get returns a managed wrapper for the native pointer,
						// which may be one already handed out for the same object.
						unityEngine = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
					}
					return unityEngine;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr_t));
					// The store goes through the GC write barrier instead of a raw pointer write
					// so the native collector sees the new reference; a null value is passed on as
					// a zero pointer because the plain conversion is used for it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Quaternion is copied in and out by value straight from the field's memory, which
			/// relies on the managed and native layouts matching; no write barrier is needed since
			/// the field holds no object reference.
			/// </summary>
			public unsafe UnityEngine.Quaternion targetRot
			{
				get
				{
					return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr_targetRot));
				}
				set
				{
					*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr_targetRot)) = value;
				}
			}

			/// <summary>
			/// A 32-bit float read and written in place at its offset, with no null handling
			/// because it is a value.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr_duration));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr_duration)) = value;
				}
			}

			/// <summary>
			/// Raw 4-byte int access at this field's offset; a value set here is what native code
			/// sees on its next read of the field.
			/// </summary>
			public unsafe int _tweenId_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr__tweenId_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.TweenRotateIterator.NativeFieldInfoPtr__tweenId_5__2)) = value;
				}
			}
		}

		[Serializable]
		[ObfuscatedName("Runtime.Mob.Actions.CheckoutServerMobActionState+<>c")]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles, each resolved by its native name in the static constructor;
			/// the static properties below pass them to the runtime's static get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__62_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_3;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_5;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_6;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_9;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_7;
			private static readonly IntPtr NativeFieldInfoPtr___9__76_8;
			/// <summary>
			/// Method handles resolved by metadata token, not by name; each wrapper method below
			/// invokes exactly one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Tick_b__62_0_Internal_Boolean_HoldableContainerObject_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_3_Internal_Boolean_TradeEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_4_Internal_Boolean_TradeEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_5_Internal_Boolean_TradeEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_6_Internal_ValueTuple_2_CurrencyData_Int32_TradeEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_7_Internal_IEnumerable_1_ValueTuple_2_CurrencyData_Int32_IGrouping_2_ValueTuple_2_CurrencyData_Int32_TradeEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_9_Internal_Int32_TradeEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_8_Internal_Int32_Int32_0;

			static __c()
			{
				// Resolved as nested type <>c of the outer class, so the outer class pointer has
				// to be registered before this runs.
				Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr);
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__62_0");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_3");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_4");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_5");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_6");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_9");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_7");
				CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, "<>9__76_8");
				// These tokens identify methods within the native metadata, so they must stay in
				// step with it; names are not consulted for method lookup.
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671923);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__Tick_b__62_0_Internal_Boolean_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671924);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_3_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671925);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_4_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671926);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_5_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671927);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_6_Internal_ValueTuple_2_CurrencyData_Int32_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671928);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_7_Internal_IEnumerable_1_ValueTuple_2_CurrencyData_Int32_IGrouping_2_ValueTuple_2_CurrencyData_Int32_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671929);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_9_Internal_Int32_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671930);
				CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_8_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr, 100671931);
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutServerMobActionState.__c>.NativeClassPtr))
			{
				IntPtr obj;
				// Null argument array because the constructor takes no arguments; a native
				// exception comes back through obj instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				// Turns a non-zero exception pointer into a managed throw; without this check a
				// failed native constructor would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Forwards one container to the native predicate and returns its bool result; x is
			/// passed as its native pointer, which is zero when x is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221121, XrefRangeEnd = 221166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Tick_b__62_0(Runtime.Item.Containers.HoldableContainerObject x)
			{
				// The result is discarded: the call only makes a wrapper with no native object
				// fail before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// One stack slot holds the single argument, since il2cpp_runtime_invoke takes its
				// arguments as an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__Tick_b__62_0_Internal_Boolean_HoldableContainerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The bool comes back boxed, so the box is unboxed and its payload read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same calling pattern as _Tick_b__62_0 but for a TradeEntry; the three TradeEntry
			/// predicates differ only in which native method handle they invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221166, XrefRangeEnd = 221168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ProcessCurrenciesCoroutine_b__76_3(Runtime.Item.TradeEntry x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_3_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221168, XrefRangeEnd = 221170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ProcessCurrenciesCoroutine_b__76_4(Runtime.Item.TradeEntry x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_4_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221170, XrefRangeEnd = 221172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ProcessCurrenciesCoroutine_b__76_5(Runtime.Item.TradeEntry x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_5_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Maps one TradeEntry to a (CurrencyData, int) tuple computed on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221172, XrefRangeEnd = 221177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.ValueTuple<Runtime.Economy.CurrencyData, int> _ProcessCurrenciesCoroutine_b__76_6(Runtime.Item.TradeEntry x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_6_Internal_ValueTuple_2_CurrencyData_Int32_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The returned pointer is handed straight to the tuple wrapper's pointer
				// constructor, without the unbox step used for bool and int results and without a
				// zero check.
				return new global::Il2CppSystem.ValueTuple<Runtime.Economy.CurrencyData, int>(intPtr);
			}

			/// <summary>
			/// Takes a grouping keyed by a (CurrencyData, int) tuple and returns the native
			/// method's sequence of such tuples.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221177, XrefRangeEnd = 221207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<Runtime.Economy.CurrencyData, int>> _ProcessCurrenciesCoroutine_b__76_7(global::Il2CppSystem.Linq.IGrouping<global::Il2CppSystem.ValueTuple<Runtime.Economy.CurrencyData, int>, Runtime.Item.TradeEntry> g)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_7_Internal_IEnumerable_1_ValueTuple_2_CurrencyData_Int32_IGrouping_2_ValueTuple_2_CurrencyData_Int32_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<Runtime.Economy.CurrencyData, int>> il2CppObjectBase;
				// Unlike the tuple result above, this reference result is checked for zero, so an
				// empty native return becomes null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					il2CppObjectBase = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<Runtime.Economy.CurrencyData, int>>>(intPtr2);
				}
				return il2CppObjectBase;
			}

			/// <summary>
			/// Maps one TradeEntry to an int computed on the native side.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _ProcessCurrenciesCoroutine_b__76_9(Runtime.Item.TradeEntry e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.__c.NativeMethodInfoPtr__ProcessCurrenciesCoroutine_b__76_9_Internal_Int32_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Read like the bool results, but as a 4-byte int from the unboxed payload; for
				// example, a boxed 12 returns 12.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Pointer form used when an existing native &lt;&gt;c object is wrapped, as in the __9
			/// getter, rather than allocated by the parameterless constructor.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared instance of &lt;&gt;c held in a native static field; the getter wraps
			/// whatever pointer is stored there.
			/// </summary>
			public unsafe static CheckoutServerMobActionState.__c __9
			{
				get
				{
					IntPtr zero;
					// The static value is copied into the local pointer, so the result does not
					// depend on any object instance.
					IL2CPP.il2cpp_field_static_get_value(CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9, (void*)(&zero));
					CheckoutServerMobActionState.__c il2CppObjectBase;
					// A zero pointer means the static field is still empty and yields null.
					if (zero == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = Il2CppObjectPool.Get<CheckoutServerMobActionState.__c>(zero);
					}
					return il2CppObjectBase;
				}
				set
				{
					// Hands value's native pointer to il2cpp_field_static_set_value for the handle
					// resolved in the static constructor.
					IL2CPP.il2cpp_field_static_set_value(CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native delegate from HoldableContainerObject to bool, read and written with
			/// the same static-field pattern as __9, so null means no delegate is stored yet.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<Runtime.Item.Containers.HoldableContainerObject, bool> __9__62_0
			{
				get
				{
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__62_0, (void*)(&zero));
					global::Il2CppSystem.Func<Runtime.Item.Containers.HoldableContainerObject, bool> il2CppObjectBase;
					if (zero == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Runtime.Item.Containers.HoldableContainerObject, bool>>(zero);
					}
					return il2CppObjectBase;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native delegate from TradeEntry to bool, using the same static-field read,
			/// zero check and write as the other two static properties.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> __9__76_3
			{
				get
				{
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_3, (void*)(&zero));
					global::Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> il2CppObjectBase;
					if (zero == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Runtime.Item.TradeEntry, bool>>(zero);
					}
					return il2CppObjectBase;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CheckoutServerMobActionState.__c.NativeFieldInfoPtr___9__76_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
