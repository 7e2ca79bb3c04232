/*
 * Wraps a native Il2Cpp class named CheckoutHaggling and its nested helper types so that managed
 * code can call their methods and read their fields through the Il2Cpp runtime. Each type's static
 * constructor first finds its native class pointer, initialises that class, and then resolves
 * method and field handles into static readonly fields. Every method wrapper packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke with a stored handle, turns
 * any native exception into a managed one, and then unboxes or wraps the result. Field properties
 * read and write native memory at offsets that the runtime reports, so these handles must be
 * resolved before any property or method is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions
{
	/// <summary>
	/// Abstract wrapper whose only constructor adopts an existing native pointer, so managed code
	/// works with native instances rather than creating this type directly.
	/// </summary>
	public abstract class CheckoutHaggling : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the first use of the type and fills every static handle that the
		/// wrappers below depend on; a lookup that fails here leaves a zero handle, which the
		/// invoke calls would then receive.
		/// </summary>
		static CheckoutHaggling()
		{
			// Finds the class by assembly file, namespace and class name; the nested types resolve
			// themselves relative to this pointer, so it has to be set before any of them is
			// touched.
			Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "CheckoutHaggling");
			// Makes the runtime run the native class's own static initialisation now, so that
			// later invokes see its statics already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr);
			// Each handle is looked up by a metadata token on the class found above; tokens are
			// tied to one build of the native assembly and must be changed together with it.
			NativeMethodInfoPtr_TryApplyServiceLevelHaggling_Public_Static_Boolean_TradeOffer_Int32_Single_CurrencyData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, 100671779);
			NativeMethodInfoPtr_Method_Internal_Static_Int32_ITradeable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, 100671780);
			NativeMethodInfoPtr_Method_Internal_Static_Int32_IEnumerable_1_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, 100671781);
			NativeMethodInfoPtr_Method_Internal_Static_Int32_TradeEntry_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, 100671782);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs and the base keeps the
		/// pointer for later instance calls.
		/// </summary>
		public CheckoutHaggling(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes one ITradeable to the matching native static method and returns the int it
		/// produces; the managed side does no work other than marshalling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220154, XrefRangeEnd = 220159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Method_Internal_Static_Int32_ITradeable_PDM_0(Runtime.Item.ITradeable t)
		{
			// One slot per native parameter; stackalloc frees the array when the method returns,
			// so the runtime must not keep it.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The wrapper's native object pointer is what the runtime expects in the slot, not the
			// managed reference.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			System.IntPtr exc;
			// A zero instance pointer is passed because the target is static; any native exception
			// is written to exc instead of unwinding through managed frames.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_ITradeable_PDM_0, default(System.IntPtr), (void**)args, out exc);
			// Must come before the unbox below, because when an exception was thrown the returned
			// object is not a usable boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed; unbox yields a pointer to its payload, which is
			// read as a 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same pattern as the ITradeable overload, but the single argument is a native IEnumerable
		/// of TradeEntry handed over as one object pointer; the managed side never enumerates it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220194, RefRangeEnd = 220195, XrefRangeStart = 220159, XrefRangeEnd = 220194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Method_Internal_Static_Int32_IEnumerable_1_TradeEntry_0(Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.TradeEntry> entries)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
			System.IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_IEnumerable_1_TradeEntry_0, default(System.IntPtr), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same marshalling for a single TradeEntry argument, returning the unboxed int result of
		/// the native static method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220195, XrefRangeEnd = 220196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Method_Internal_Static_Int32_TradeEntry_PDM_0(Runtime.Item.TradeEntry e)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			System.IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_TradeEntry_PDM_0, default(System.IntPtr), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps a nested native type that holds one shared instance in its static field &lt;&gt;9
		/// along with cached delegates in its other static fields; its instance methods take a
		/// TradeEntry and return a bool, an int or nothing else.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Runtime.Mob.Actions.CheckoutHaggling+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, which is why the outer
			/// static constructor must already have run.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are found by their exact native names, whereas the method handles
				// further down are found by token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
				NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
				NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
				NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
				NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
				NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
				NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
				// Token lookups here use this nested class pointer, not the outer one, so each
				// handle belongs to the class that declares it.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671784);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671785);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_1_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671786);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_2_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671787);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_3_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671788);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_8_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671789);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_9_Internal_Int32_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671790);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_11_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671791);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_13_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671792);
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, and only
			/// then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				System.IntPtr exc;
				// Called with a null argument array because the native constructor takes no
				// parameters; Il2CppObjectBaseToPtrNotNull supplies the pointer of the object
				// allocated above.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Adopts an existing native instance, for example the one handed back by the __9
			/// getter.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the static field &lt;&gt;9, which stores one instance of this nested type.
			/// </summary>
			public static unsafe CheckoutHaggling.__c __9
			{
				get
				{
					System.IntPtr ret;
					// For a static field the runtime copies the stored object pointer into ret
					// rather than returning it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
					// A zero pointer becomes null; otherwise the object pool supplies a managed
					// wrapper for that native object.
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CheckoutHaggling.__c>(ret);
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native instance method on this object with one TradeEntry and returns its
			/// bool result, unboxed as with the static wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219979, XrefRangeEnd = 219981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_0(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				// Unlike the static wrappers, the instance pointer of this object is passed, so
				// the native method runs against it.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_0_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Static delegate slot typed Func of TradeEntry to bool; it reads null until something
			/// stores a delegate in it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_0
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same call shape as _TryApplyServiceLevelHaggling_b__0_0 but bound to a separate
			/// native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219981, XrefRangeEnd = 219983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_1(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_1_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Delegate slot that pairs with the method above; get and set follow the same
			/// null-to-zero mapping as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_1
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another bool predicate over one TradeEntry, forwarded unchanged to its own native
			/// method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219983, XrefRangeEnd = 219985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_2(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_2_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Holds a Func of TradeEntry to bool in the native static field &lt;&gt;9__0_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_2
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool-returning predicate over a TradeEntry, forwarded through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219985, XrefRangeEnd = 219987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_3(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_3_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Cached delegate matching the predicate above; setting null stores a zero pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_3
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool-returning instance call on a TradeEntry, marshalled exactly like its
			/// neighbours.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_8(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_8_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Delegate slot for the predicate above, read and written as a raw static object
			/// pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_8
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The one method here that yields an int instead of a bool; the boxed result is
			/// unboxed as Int32.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219987, XrefRangeEnd = 219992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _TryApplyServiceLevelHaggling_b__0_9(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_9_Internal_Int32_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the payload as a 32-bit int, matching the Func of TradeEntry to Int32
				// delegate type below.
				return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Typed Func of TradeEntry to Int32 so that the stored delegate's result type matches
			/// the method above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Int32> __9__0_9
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Int32>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool-returning predicate over a TradeEntry, forwarded to its native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219992, XrefRangeEnd = 219994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_11(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_11_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Delegate slot for the predicate above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_11
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last bool predicate in this type; same marshalling and exception handling as the
			/// others.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219994, XrefRangeEnd = 219996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__0_13(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_13_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Delegate slot for the predicate above, null while the native field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean> __9__0_13
			{
				get
				{
					System.IntPtr ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, &ret);
					return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, System.Boolean>>(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the static field behind __9; it stays zero until the static constructor
			/// assigns it.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// The field handles below are found by name and are used only through the static get
			/// and set calls of the matching properties.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_3;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_8;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_11;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_13;

			/// <summary>
			/// Handle to the native parameterless constructor that the public __c constructor
			/// invokes.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles resolved by token in the static constructor, one for each instance
			/// wrapper above.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_0_Internal_Boolean_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_1_Internal_Boolean_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_2_Internal_Boolean_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_3_Internal_Boolean_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_8_Internal_Boolean_TradeEntry_0;

			/// <summary>
			/// Carries the Int32 return shape used by _TryApplyServiceLevelHaggling_b__0_9.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_9_Internal_Int32_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_11_Internal_Boolean_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__0_13_Internal_Boolean_TradeEntry_0;
		}

		/// <summary>
		/// Wraps a native nested type holding one instance field, primaryCurrency, and two instance
		/// methods that the wrappers below invoke on the same object.
		/// </summary>
		[ObfuscatedName("Runtime.Mob.Actions.CheckoutHaggling+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_0()
			{
				// Depends on the outer class pointer, just like the other nested types.
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				// Found by name; the primaryCurrency property adds this field's offset to the
				// object address on every access.
				NativeFieldInfoPtr_primaryCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "primaryCurrency");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671793);
				NativeMethodInfoPtr_Method_Internal_TradeEntry_IEnumerable_1_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671794);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__10_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671795);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the object reference stored directly in this native instance.
			/// </summary>
			public unsafe Runtime.Economy.CurrencyData primaryCurrency
			{
				get
				{
					// The runtime reports the field's byte offset, which is added to the object's
					// base address to find the slot.
					var ptr = (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryCurrency));
					// The slot holds a raw object pointer, which is read without any call into the
					// runtime.
					var returnValueFromManaged = *(IntPtr*)ptr;
					// Zero means no currency is stored; any other value is wrapped through the
					// object pool.
					return returnValueFromManaged == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Economy.CurrencyData>(returnValueFromManaged);
				}
				set
				{
					// Il2CppObjectBaseToPtrNotNull is used here, so a write needs a live native
					// instance behind this wrapper.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write barrier so that the native garbage
					// collector records the new pointer; writing the slot directly would bypass
					// that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryCurrency)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Hands a native TradeEntry sequence to the native method on this instance and returns
			/// one TradeEntry wrapper, or null when the native result is a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 220005, RefRangeEnd = 220006, XrefRangeStart = 219996, XrefRangeEnd = 220005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Runtime.Item.TradeEntry Method_Internal_TradeEntry_IEnumerable_1_TradeEntry_0(Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.TradeEntry> entries)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_TradeEntry_IEnumerable_1_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// An object result needs no unboxing; it is either zero or an object pointer that
				// the pool wraps.
				return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.TradeEntry>(ret);
			}

			/// <summary>
			/// Bool predicate over one TradeEntry that runs on this instance and can therefore read
			/// its primaryCurrency field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220006, XrefRangeEnd = 220008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryApplyServiceLevelHaggling_b__10(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__10_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// The four handles below are filled only by this nested type's static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_primaryCurrency;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_TradeEntry_IEnumerable_1_TradeEntry_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__10_Internal_Boolean_TradeEntry_0;
		}

		/// <summary>
		/// Wraps a native nested type that stores a TradeEntry named cur and an int named addQty,
		/// with one method mapping a TradeEntry to a TradeEntry.
		/// </summary>
		[ObfuscatedName("Runtime.Mob.Actions.CheckoutHaggling+<>c__DisplayClass0_1")]
		public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, "<>c__DisplayClass0_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
				// Both field handles are found by name; a rename on the native side would leave
				// them zero.
				NativeFieldInfoPtr_cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "cur");
				NativeFieldInfoPtr_addQty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "addQty");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100671796);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__12_Internal_TradeEntry_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100671797);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
			{
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass0_1(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the TradeEntry pointer stored in this instance, returning null for zero.
			/// </summary>
			public unsafe Runtime.Item.TradeEntry cur
			{
				get
				{
					var ptr = (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur));
					var returnValueFromManaged = *(IntPtr*)ptr;
					return returnValueFromManaged == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.TradeEntry>(returnValueFromManaged);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because cur holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field: it is read and written directly at its offset with no wrapping.
			/// </summary>
			public unsafe System.Int32 addQty
			{
				get
				{
					var ptr = (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addQty));
					var returnValueFromManaged = *(Int32*)ptr;
					return returnValueFromManaged;
				}
				set
				{
					// No write barrier is needed since an int holds no reference; the NotNull
					// conversion still requires a live instance.
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addQty));
					*(Int32*)ptr = value;
				}
			}

			/// <summary>
			/// Passes one TradeEntry to the native method on this instance and wraps the TradeEntry
			/// it returns, or gives null for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220008, XrefRangeEnd = 220012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Runtime.Item.TradeEntry _TryApplyServiceLevelHaggling_b__12(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__12_Internal_TradeEntry_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.TradeEntry>(ret);
			}

			/// <summary>
			/// Handles for cur and addQty, resolved by name in the static constructor above.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_cur;

			private static readonly System.IntPtr NativeFieldInfoPtr_addQty;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__12_Internal_TradeEntry_TradeEntry_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass0_1, but its int field is named newQty and its method
		/// uses a different token.
		/// </summary>
		[ObfuscatedName("Runtime.Mob.Actions.CheckoutHaggling+<>c__DisplayClass0_2")]
		public sealed class __c__DisplayClass0_2 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_2()
			{
				Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutHaggling>.NativeClassPtr, "<>c__DisplayClass0_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr);
				// Resolved by name on this nested class, so it is a different handle from the cur
				// field of __c__DisplayClass0_1.
				NativeFieldInfoPtr_cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, "cur");
				NativeFieldInfoPtr_newQty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, "newQty");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, 100671798);
				NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__14_Internal_TradeEntry_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, 100671799);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr))
			{
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass0_2(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field read through its offset and written through the write barrier, as in
			/// the other nested types.
			/// </summary>
			public unsafe Runtime.Item.TradeEntry cur
			{
				get
				{
					var ptr = (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur));
					var returnValueFromManaged = *(IntPtr*)ptr;
					return returnValueFromManaged == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.TradeEntry>(returnValueFromManaged);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed by direct memory reads and writes at its runtime-reported offset.
			/// </summary>
			public unsafe System.Int32 newQty
			{
				get
				{
					var ptr = (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newQty));
					var returnValueFromManaged = *(Int32*)ptr;
					return returnValueFromManaged;
				}
				set
				{
					// The address is computed from the NotNull pointer, so writing through a
					// wrapper without a native object throws before any memory is touched.
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newQty));
					*(Int32*)ptr = value;
				}
			}

			/// <summary>
			/// Forwards one TradeEntry to the native method on this instance and wraps the returned
			/// TradeEntry.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220012, XrefRangeEnd = 220016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Runtime.Item.TradeEntry _TryApplyServiceLevelHaggling_b__14(Runtime.Item.TradeEntry e)
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
				System.IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__14_Internal_TradeEntry_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.TradeEntry>(ret);
			}

			/// <summary>
			/// The two field handles and two method handles below are assigned only in this type's
			/// static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_cur;

			private static readonly System.IntPtr NativeFieldInfoPtr_newQty;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__TryApplyServiceLevelHaggling_b__14_Internal_TradeEntry_TradeEntry_0;
		}

		/// <summary>
		/// Method handles of the outer class; each holds the value set by the outer static
		/// constructor, and a zero value means the lookup failed.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_TryApplyServiceLevelHaggling_Public_Static_Boolean_TradeOffer_Int32_Single_CurrencyData_byref_String_0;

		/// <summary>
		/// Used by the ITradeable overload that returns an int.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_ITradeable_PDM_0;

		/// <summary>
		/// Used by the overload that takes a TradeEntry sequence.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_IEnumerable_1_TradeEntry_0;

		/// <summary>
		/// Used by the overload that takes a single TradeEntry.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_TradeEntry_PDM_0;
	}
}
