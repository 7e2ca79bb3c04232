/*
 * Wraps a registry of controller elements that lives in the IL2CPP runtime, along with a nested
 * comparer holder and two per-type caches of generic method handles. Each member forwards to
 * native code. Constructors allocate a native object and then run its native constructor. Methods
 * put their arguments in a stack array of pointers and call il2cpp_runtime_invoke, and any native
 * exception comes back through an out pointer and is rethrown. Properties read or write native
 * fields, and returned pointers are mapped back to wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class ElementRegistry : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26804, XrefRangeEnd = 26828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElementRegistry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the native constructor
			// does not throw.
			nint num = default(nint);
			// Runs the native constructor on the object that the chained constructor allocated;
			// the returned value is unused.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26828, XrefRangeEnd = 26840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			// The result of this conversion is discarded; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Takes no arguments, so a null argument array is passed.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mRVlBMVXNgmcbWgcoEvYDbZcUNro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26840, XrefRangeEnd = 26854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Nothing in this wrapper checks whether Initialize has already run before Reload is
			// invoked.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TxSYpkRDosRbPBmrYItBORKkDvJp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 26864, RefRangeEnd = 26867, XrefRangeStart = 26854, XrefRangeEnd = 26864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ControllerElement Duplicate(ControllerElement element)
		{
			// Holds the exception pointer from the static call below.
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; Il2CppObjectBaseToPtr gives a zero pointer
			// for a null element, so null reaches the native side unchanged.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
			// The method is static, so the instance argument is a zero pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nxavhDsXkpuLmMEFozwIuxzGrVxM_Public_Static_rEprLCRNFOnGqOjbYHizijDOHMOyA_rEprLCRNFOnGqOjbYHizijDOHMOyA_0, (IntPtr)0, (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = num;
			// A zero result maps to null; otherwise the pool hands back a wrapper for the returned
			// native element.
			ControllerElement result = ((num == 0) ? null : Il2CppObjectPool.Get<ControllerElement>(intPtr4));
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26877, XrefRangeEnd = 26887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(ControllerElement element)
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
			// Same argument packing as Duplicate, but the native method returns nothing and its
			// result is ignored.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LZundCnJzwwlVREdscKJYRvFemlkA_Public_Static_Void_rEprLCRNFOnGqOjbYHizijDOHMOyA_0, (IntPtr)0, (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ElementRegistry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static slot shared by all callers, read and written through the native static field
		/// rather than a managed field.
		/// </summary>
		public unsafe static ElementRegistry Current
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the static field's current pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LPdbTXfRzbYRqmlhLUrypggijTSN, &value);
				IntPtr intPtr = value;
				ElementRegistry result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementRegistry>(intPtr));
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LPdbTXfRzbYRqmlhLUrypggijTSN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElementList<ControllerElement> Elements
		{
			get
			{
				// The field address is the object's base address plus the field offset reported by
				// the runtime.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrQHGoxwAgQAkapurTPXsXPvXPLh));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field means the list is absent, which is returned as null.
				ElementList<ControllerElement> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementList<ControllerElement>>(value));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the collector
				// records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrQHGoxwAgQAkapurTPXsXPvXPLh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a shared instance and a cached delegate that compares two controller elements.
		/// </summary>
		[Serializable]
		public sealed class ComparerCache : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_DefaultInstance;

			private static readonly nint NativeFieldInfoPtr_CachedComparison;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_AreEqual;

			static ComparerCache()
			{
				// Resolves the native nested class by name under ElementRegistry and initializes
				// it, so its static fields are ready before the handles below are read.
				Il2CppClassPointerStore<ComparerCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRegistry>.NativeClassPtr, "VFyAHNscpZeIIITkmSolyxtqfvwP");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparerCache>.NativeClassPtr);
				NativeFieldInfoPtr_DefaultInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparerCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparerCache>.NativeClassPtr, "<>9__4_0");
				// Method handles are found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparerCache>.NativeClassPtr, 100664661);
				NativeMethodInfoPtr_AreEqual = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparerCache>.NativeClassPtr, 100664662);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ComparerCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparerCache>.NativeClassPtr))
			{
				nint num = default(nint);
				// Same allocate-then-construct sequence as the ElementRegistry constructor.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			public unsafe bool AreEqual(ControllerElement left, ControllerElement right)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A two-slot argument array; left goes in slot 0 and right in slot 1, matching the
				// parameter order.
				void** obj = stackalloc void*[2];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
				obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns a boxed bool, so unboxing yields a pointer to its
				// payload; a boxed true reads back as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Wraps an existing native pointer, as the ElementRegistry pointer constructor does.
			/// </summary>
			public ComparerCache(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static ComparerCache DefaultInstance
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultInstance, &value);
					IntPtr intPtr = value;
					// Until the static field is set, this getter returns null.
					ComparerCache result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComparerCache>(intPtr));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A null return means no delegate has been stored in the native static field yet.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ControllerElement, ControllerElement, bool> CachedComparison
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedComparison, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ControllerElement, ControllerElement, bool> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ControllerElement, ControllerElement, bool>>(intPtr));
					return result;
				}
				set
				{
					// Writing null clears the cached delegate on the native side.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// The static initializer runs once for each closed T. It builds a MethodInfo for the generic
	/// GetElement, instantiates it with T's runtime type through MakeGenericMethod, and turns the
	/// result back into a native method pointer. Later calls for the same T reuse that Pointer
	/// instead of resolving again.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The same per-T cache, but for the explicit IControllerTemplate GetElement implementation,
	/// which has its own method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
