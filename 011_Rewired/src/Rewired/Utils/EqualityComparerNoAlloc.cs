/*
 * Exposes a native generic equality-comparer class, and twelve comparer classes nested in it, to
 * managed code by forwarding each member to the il2cpp runtime. Each static constructor builds the
 * native class pointer for the type closed over T, runs the native class initializer, then stores
 * method and field handles in static IntPtr fields. Property getters, wrapper methods and
 * constructors later pass those handles to il2cpp_runtime_invoke or to the static-field accessors.
 * Arguments travel as native object pointers in a small stack buffer. Results come back as a
 * native pointer that is either wrapped as a managed object or unboxed to bool or int, and any
 * native exception is rethrown as a managed one after each invoke. A handle can only be used after
 * its class's static constructor has run, and C# runs that constructor before the first static
 * member of the class is touched.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Rewired.Utils
{
	public abstract class EqualityComparerNoAlloc<T> : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native default comparer for T, typed as the interop
		/// IEqualityComparer&lt;T&gt;, or null when the native getter returns a zero pointer.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<T> Default
		{
			get
			{
				// Out slot for the native exception pointer; it stays zero unless the invoked
				// getter throws.
				IntPtr zero = IntPtr.Zero;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Static call: the instance pointer is zero, and the handle resolved in the static
				// constructor picks the getter on the class closed over this T.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0, IntPtr.Zero, (void**)args, out zero);
				// A non-zero exception pointer becomes a managed exception here, before the result
				// is looked at, so a failed call never reaches the wrapping step.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Zero maps to null; any other pointer is wrapped as IEqualityComparer<T>. For T =
				// int, the caller receives an IEqualityComparer<int> wrapper, whatever concrete
				// native class stands behind the pointer.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object by handing its pointer to the base class; no native
		/// constructor runs here.
		/// </summary>
		public EqualityComparerNoAlloc(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once for each closed T before any static member is used. The order matters: the
		/// class pointer must be stored before class initialisation and before every handle lookup,
		/// because each of those steps takes that pointer.
		/// </summary>
		static EqualityComparerNoAlloc()
		{
			// Builds the closed class pointer. The open one-parameter generic definition is found
			// by assembly, namespace and arity name, turned into a runtime Type, closed with T's
			// Type through MakeGenericType, and its handle is converted back into a class. For T =
			// int, the open definition becomes the class for EqualityComparerNoAlloc<int>. T's own
			// class pointer must already be set, since T's Type is built from it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "EqualityComparerNoAlloc`1"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))).TypeHandle.value);
			// Runs the native static initializer of the closed class, so its static state is set
			// up before the Default getter is ever invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr);
			// First lookup of the Default getter handle, by metadata token within the closed
			// class.
			global::Rewired.Utils.EqualityComparerNoAlloc<T>.NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, 100675684);
			// Looks up the same getter again by name and return type. This runs after the token
			// lookup, so the field keeps the handle found here.
			NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, false, "get_Default", "IEqualityComparer`1[T]");
		}

		/// <summary>
		/// Handle for the native Default getter. Only the static constructor writes it, and the
		/// Default property reads it on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0;

		/// <summary>
		/// Wrapper for a native comparer class nested in the generic outer class. Like every nested
		/// class here, it is closed over the same T as its outer class, while the value type it
		/// compares is set by its own signatures: UInt64 for the typed Equals and GetHashCode
		/// resolved below. Its static fields are separate for each T, so each closed form resolves
		/// its handles once.
		/// </summary>
		public class UInt64Comparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets the native shared instance by invoking the static get_Instance method. It
			/// returns null when that getter yields a zero pointer. CachedInstance, by contrast,
			/// reads a static field directly without calling any method.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.UInt64Comparer Instance
			{
				get
				{
					// Native exception slot, left zero when the getter returns normally.
					IntPtr zero = IntPtr.Zero;
					// The getter has no parameters, hence the null argument array.
					IntPtr* args = null;
					// Static invoke with a zero instance pointer and the getter handle from this
					// class's static constructor.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64Comparer_0, IntPtr.Zero, (void**)args, out zero);
					// Throws in managed code if the native getter threw, so a faulted call never
					// produces a wrapper.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// A zero pointer becomes null; any other pointer is wrapped as the
					// UInt64Comparer of this T.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native comparer without running its native constructor. The
			/// parameterless constructor below calls it right after allocating the native object.
			/// </summary>
			public UInt64Comparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards the non-generic IEqualityComparer.Equals(object, object) to the native
			/// implementation. Both arguments cross as native object pointers, so they must be
			/// il2cpp objects such as boxed values. The native bool comes back boxed and is unboxed
			/// here.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// The converted pointer is discarded. The call checks this wrapper before any
				// argument is marshalled, and the invoke below converts this again.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot for the native Equals call.
				IntPtr zero = IntPtr.Zero;
				// Two-slot argument buffer on the stack, one native pointer per parameter in
				// declaration order. Slot 0 gets x on the next line and slot 1 gets y, so swapping
				// the slots would swap the arguments the native method sees.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Instance invoke: the method runs on this wrapper's native object, with the
				// buffer as its argument list.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// A native exception is rethrown before the result pointer is used, because a call
				// that threw leaves no boxed bool to read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing the result yields a pointer to the raw bool, which is read and returned
				// unchanged.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards IEqualityComparer.GetHashCode(object) to the native implementation: one
			/// object pointer goes in and a boxed int comes out.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				// Checks this wrapper before marshalling; the returned pointer is unused.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot for the hash call.
				IntPtr zero = IntPtr.Zero;
				// One-slot buffer for the only parameter; the next line fills it with obj's native
				// pointer.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Invokes the native hash method on this wrapper's object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Turns a native exception into a managed one before the result is touched.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the int out of the boxed result; a native hash of 42 comes back here as
				// 42.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Creates a new native comparer in three steps. il2cpp_object_new allocates a native
			/// object of this closed class, the pointer constructor wraps it, and the body runs the
			/// native parameterless .ctor on it.
			/// </summary>
			public unsafe UInt64Comparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr))
			{
				// Exception slot for the constructor call.
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				// The native .ctor takes no parameters, so no argument buffer is built.
				global::System.IntPtr* intPtr = null;
				// Runs the native constructor on the newly allocated object. Until this returns,
				// that constructor has not touched the object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// If the native constructor threw, the exception surfaces here, after the object
				// has already been allocated and wrapped.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup for this nested class, run once for each T before its first static
			/// member is used. It reads the outer class pointer, so the outer closed class must
			/// already be resolved.
			/// </summary>
			static UInt64Comparer()
			{
				// Finds the nested type by its metadata name under the outer closed class, then
				// closes it over T again. In CLI metadata a type nested in a generic class carries
				// the outer type parameter, so for T = int the result is the nested class
				// belonging to EqualityComparerNoAlloc<int>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "PmjCSDbyGcmtybcqNQcdpENFPwveA"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Initialises the nested class natively before any of its handles are used, so its
				// static state is ready before Instance or CachedInstance reach it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr);
				// First lookup of the static instance field handle, using the field's metadata
				// name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, "NtXDsSBAMbfshNneWyWwuSKxzFvNA");
				// Token lookups follow for the getter, both typed members, both object-based
				// interface members and the constructor, each within this closed nested class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64Comparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, 100675691);
				// Handle for the typed Equals over two UInt64 values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, 100675692);
				// Handle for the typed GetHashCode over one UInt64.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, 100675693);
				// Handle for the object-based Equals that the wrapper above invokes.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, 100675694);
				// Handle for the object-based GetHashCode that its wrapper invokes.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, 100675695);
				// Handle for the parameterless .ctor that the managed constructor runs after
				// allocation.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, 100675696);
				// The by-name lookups run after the token lookups and write the same fields, so
				// each field ends up with the handle matched by name, return type and parameter
				// type names.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64Comparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, false, "get_Instance", "UInt64Comparer");
				// Matched by the name Equals, a Boolean return and two UInt64 parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.UInt64", "System.UInt64");
				// Matched by the name GetHashCode, an Int32 return and one UInt64 parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.UInt64");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				// Constructor matched as .ctor returning Void with no parameters.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Second field lookup, this time under the name CachedInstance. As the last write
				// to this field, its result is the handle both CachedInstance accessors use.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Reads and writes the native static instance field directly through its field handle,
			/// without calling get_Instance. It returns null while the field holds a zero pointer.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.UInt64Comparer CachedInstance
			{
				get
				{
					// Receives the raw field value, which for a reference-typed field is the
					// native object pointer.
					IntPtr value;
					// Copies the static field's current value into the local through its address.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Zero maps to null; any other pointer is wrapped as this nested comparer
					// type.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer>((IntPtr)intPtr);
				}

				set
				{
					// Stores the native pointer of the given wrapper into the static field,
					// replacing the instance held there before. The next get_Instance or
					// CachedInstance read works with the new object.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64Comparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the static get_Instance getter, used by the Instance property.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64Comparer_0;

			/// <summary>
			/// Handle for the typed UInt64 Equals. Like every handle here, it is written only in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0;

			/// <summary>
			/// Handle for the typed UInt64 GetHashCode.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0;

			/// <summary>
			/// Handle for the object-based Equals behind the Equals wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Handle for the object-based GetHashCode behind its wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Handle for the native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Field handle for the static instance slot that CachedInstance reads and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Int32 values. It is laid out like
		/// UInt64Comparer, but it resolves every handle against its own class pointer, so the two
		/// classes never share handles.
		/// </summary>
		public class Int32Comparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the static native getter and wraps the instance it returns, or returns null
			/// when it returns zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.Int32Comparer Instance
			{
				get
				{
					// Exception slot, non-zero only when the native getter throws.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// No instance pointer and no arguments; only the static getter handle selects
					// the target.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_Int32Comparer_0, IntPtr.Zero, (void**)args, out zero);
					// Raises a managed exception for a native failure before any wrapping happens.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps a non-zero pointer as Int32Comparer of this T.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>(intPtr);
				}
			}

			/// <summary>
			/// Pointer-only constructor: it attaches this wrapper to an existing native object and
			/// runs no native code.
			/// </summary>
			public Int32Comparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals bridged to native code. The pointers of x and y are passed in
			/// order, and the boxed bool result is unboxed.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Checks this wrapper up front; the pointer it returns is not kept.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Stack buffer for two native pointers, x in slot 0 (filled on the next line) and
				// y in slot 1.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y goes into the second slot, matching the parameter order of the native method.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invokes the native object-based Equals on this wrapper's native object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Native exception first, then the result; a thrown call leaves no boxed result to
				// unbox.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Dereferences the unboxed payload as a bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode bridged to native code, with a single pointer argument and
			/// a boxed int result.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				// Checks this wrapper before the argument is marshalled.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Single-pointer buffer; the next line stores obj's native pointer in it.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Invokes the native hash method with this wrapper's object as the instance.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Rethrows a native exception before the boxed result is read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed int as is; a native result of -7 comes back as -7.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates a native Int32Comparer, wraps the pointer through the pointer constructor,
			/// then invokes the native .ctor on it.
			/// </summary>
			public unsafe Int32Comparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				// Parameterless native constructor, so the argument pointer stays null.
				global::System.IntPtr* intPtr = null;
				// Runs the native constructor on the object just allocated.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// A constructor failure is thrown from here; the native object already exists by
				// then.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves this nested class for the current T, initialises it natively, then looks up
			/// its field and method handles. This runs once per closed type before first use.
			/// </summary>
			static Int32Comparer()
			{
				// Locates the nested definition under the outer class pointer by its metadata name
				// and closes it over T. For T = string, that gives the Int32Comparer nested in
				// EqualityComparerNoAlloc<string>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "kTFkcNNeoagmvjCerPwfGNuhdzZWb"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native class initialisation has to precede the handle-based calls.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr);
				// First lookup of the static instance field, by its metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, "vxYWOQiibnuWJtVTZjNoPIISvSHL");
				// Token lookups of the getter, the typed pair, the object-based pair and the
				// constructor, all against this closed nested class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_Int32Comparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, 100675685);
				// Typed Equals over two Int32 values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, 100675686);
				// Typed GetHashCode over one Int32.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, 100675687);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, 100675688);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, 100675689);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, 100675690);
				// Name-based lookups follow and overwrite the token results, so each field keeps
				// the handle matched by name and signature strings.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_Int32Comparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, false, "get_Instance", "Int32Comparer");
				// Matched as Equals returning Boolean with two Int32 parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Int32", "System.Int32");
				// Matched as GetHashCode returning Int32 with one Int32 parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.Int32");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Final lookup of the field handle, under the name CachedInstance; the accessors
				// below use this value.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field, bypassing get_Instance. Reading
			/// yields null while the field is zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.Int32Comparer CachedInstance
			{
				get
				{
					// Local buffer that receives the field's pointer value.
					IntPtr value;
					// Copies the field value into the local through its address.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Zero gives null; otherwise the pointer is wrapped as Int32Comparer.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the native pointer of the supplied wrapper into the static field,
					// replacing the previous instance.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Int32Comparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter handle used by Instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Int32Comparer_0;

			/// <summary>
			/// Typed Int32 Equals handle, set in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

			/// <summary>
			/// Typed Int32 GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0;

			/// <summary>
			/// Object-based Equals handle used by the Equals wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle used by its wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Native constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the static instance field shared by the CachedInstance getter and setter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Double values. It follows the same
		/// structure as the classes above, with its own static handles for each T.
		/// </summary>
		public class DoubleComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps the result of the static native get_Instance call, or returns null when it
			/// returns zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.DoubleComparer Instance
			{
				get
				{
					// Exception slot for the getter call.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static getter invoke: a zero instance and a null argument array.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_DoubleComparer_0, IntPtr.Zero, (void**)args, out zero);
					// A native exception is raised in managed code here.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Non-zero pointers become DoubleComparer wrappers; zero becomes null.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>(intPtr);
				}
			}

			/// <summary>
			/// Attaches this wrapper to an existing native object; nothing native runs.
			/// </summary>
			public DoubleComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code. Double values would have to arrive as
			/// boxed il2cpp objects, since only object pointers are marshalled.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check; its result is discarded.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Two-pointer argument buffer, x first and then y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// Second argument slot receives y.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invokes the native method on this wrapper's object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Rethrows a native exception before the result is dereferenced.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the bool found inside the boxed result.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code, returning the unboxed int.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One-slot argument buffer, filled with obj's pointer on the next line.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Invokes the hash method on the native object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Surfaces a native exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Extracts the int from the boxed result.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates the native object, wraps it, then runs the native parameterless
			/// constructor; the wrapper exists before the constructor runs.
			/// </summary>
			public unsafe DoubleComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Runs the native .ctor with no arguments.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// A constructor exception propagates from here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// One-time setup for the DoubleComparer closed over T: class pointer, native
			/// initialisation, then field and method handles.
			/// </summary>
			static DoubleComparer()
			{
				// The nested definition is found by name under the outer class and closed over T.
				// For T = bool, it is the DoubleComparer nested in EqualityComparerNoAlloc<bool>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "kXmCEiATJKTFwMbowTmRMjUWZgTn"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native static initialisation before any invoke.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr);
				// Field handle looked up by its metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, "tYQABjHbTZNNMkavQKXgTedUpFli");
				// Token lookups for the six methods of this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_DoubleComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, 100675715);
				// Typed Equals over two Double values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, 100675716);
				// Typed GetHashCode over one Double.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, 100675717);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, 100675718);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, 100675719);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, 100675720);
				// The by-name lookups replace the token results written above.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_DoubleComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, false, "get_Instance", "DoubleComparer");
				// Equals returning Boolean with two Double parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Double", "System.Double");
				// GetHashCode returning Int32 with one Double parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.Double");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// The field handle is looked up again as CachedInstance; this is the value used
				// below.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Reads or replaces the native static instance field directly; reads return null while
			/// the field is zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.DoubleComparer CachedInstance
			{
				get
				{
					// Receives the field's raw pointer value.
					IntPtr value;
					// Copies the static field into the local.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps a non-zero pointer as DoubleComparer, or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the given wrapper's native pointer into the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.DoubleComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance getter handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DoubleComparer_0;

			/// <summary>
			/// Typed Double Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0;

			/// <summary>
			/// Typed Double GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Parameterless constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Single values. Its wrappers
		/// marshal only the object-based interface overloads.
		/// </summary>
		public class SingleComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Static native getter call, wrapped or mapped to null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.SingleComparer Instance
			{
				get
				{
					// Exception slot for get_Instance.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Invokes the static getter with no instance and no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_SingleComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native failures are rethrown before the result is used.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// A zero pointer gives null, anything else a SingleComparer wrapper.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>(intPtr);
				}
			}

			/// <summary>
			/// Pointer constructor; it binds the wrapper to a native object that already exists.
			/// </summary>
			public SingleComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Equals(object, object) forwarded to native code through a two-pointer buffer; the
			/// boxed bool result is unboxed.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check before marshalling.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Buffer for x then y, as native pointers.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y fills the second slot.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Calls native Equals on this wrapper's object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Native exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxed bool returned to the caller.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// GetHashCode(object) forwarded to native code; returns the unboxed int.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One pointer slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke on this wrapper's object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Native exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads and returns the int payload.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// New native SingleComparer: allocate, wrap, then run the native constructor.
			/// </summary>
			public unsafe SingleComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native constructor call with no arguments.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exceptions are surfaced here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of SingleComparer for each closed T.
			/// </summary>
			static SingleComparer()
			{
				// Closes the nested definition, found by name under the outer class, over T. For T
				// = int, it is SingleComparer inside EqualityComparerNoAlloc<int>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "dBLDeRmYExGpgHQjFKEOlWmrUJmB"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Initialises the class natively before its handles are used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, "JSIsGUZJSVFLLWnGtrfNzXRaTTkH");
				// Token lookups for the getter, the typed pair, the object-based pair and the
				// constructor.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_SingleComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, 100675709);
				// Typed Equals over two Single values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, 100675710);
				// Typed GetHashCode over one Single.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, 100675711);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, 100675712);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, 100675713);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, 100675714);
				// The by-name lookups that follow take precedence because they are written last.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_SingleComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, false, "get_Instance", "SingleComparer");
				// Equals with a Boolean return and two Single parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Single", "System.Single");
				// GetHashCode with an Int32 return and one Single parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.Single");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Final lookup of the field handle, as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct read and write of the native static instance field; null when the field is
			/// zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.SingleComparer CachedInstance
			{
				get
				{
					// Local that receives the pointer stored in the field.
					IntPtr value;
					// Copies the field into the local.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps the pointer as SingleComparer, or returns null for zero.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer>((IntPtr)intPtr);
				}

				set
				{
					// Stores the supplied wrapper's native pointer in the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SingleComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SingleComparer_0;

			/// <summary>
			/// Typed Single Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0;

			/// <summary>
			/// Typed Single GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take UInt32 values. It keeps its own
		/// static handles, resolved for each T.
		/// </summary>
		public class UInt32Comparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native instance from the static getter, or null when the getter returns
			/// zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.UInt32Comparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke of get_Instance with no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt32Comparer_0, IntPtr.Zero, (void**)args, out zero);
					// Rethrows a native exception as a managed one.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps the pointer as UInt32Comparer of this T.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native pointer.
			/// </summary>
			public UInt32Comparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native-backed Equals over two objects; each object is passed as a pointer and the
			/// result is unboxed to bool.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check; the result is unused.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Two pointer slots: x, then y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// Places y in slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invokes native Equals on this wrapper's object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Raises a native failure before the result is read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Bool read from the unboxed result.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Native-backed GetHashCode over one object, returning the unboxed int.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Single pointer slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Invokes the native hash method.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Raises a native failure.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Int read from the unboxed result; a native 0 comes back as 0.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates and wraps a native UInt32Comparer, then runs its native constructor.
			/// </summary>
			public unsafe UInt32Comparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native parameterless constructor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exceptions propagate here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves UInt32Comparer for this T and stores its handles; runs once per closed
			/// type.
			/// </summary>
			static UInt32Comparer()
			{
				// Nested definition by name under the outer class, closed over T; for T = float,
				// the UInt32Comparer inside EqualityComparerNoAlloc<float>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "RJxdnhaSUJSHWYcXKKrTdjOtymuf"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native class initialisation before invokes.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, "TzNnSATBKijQvxvBUblEvkWBLexb");
				// Token lookups against this class pointer.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt32Comparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, 100675697);
				// Typed Equals over two UInt32 values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, 100675698);
				// Typed GetHashCode over one UInt32.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, 100675699);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, 100675700);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, 100675701);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, 100675702);
				// Name-based lookups, written last, decide the stored handles.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt32Comparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, false, "get_Instance", "UInt32Comparer");
				// Equals returning Boolean with two UInt32 parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.UInt32", "System.UInt32");
				// GetHashCode returning Int32 with one UInt32 parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.UInt32");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// The field handle used by CachedInstance, from the lookup by that name.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field, with null standing for a zero
			/// pointer.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.UInt32Comparer CachedInstance
			{
				get
				{
					// Receives the field's pointer value.
					IntPtr value;
					// Copies the static field value.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps a non-zero pointer; zero yields null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's native pointer into the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt32Comparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt32Comparer_0;

			/// <summary>
			/// Typed UInt32 Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0;

			/// <summary>
			/// Typed UInt32 GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Second nested native comparer class whose typed members take UInt64 values. Its
		/// signatures match UInt64Comparer's, but every handle is resolved against its own class
		/// pointer, so the two never share handles or instances.
		/// </summary>
		public class UInt64AltComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the static getter of this class, not of UInt64Comparer, and wraps the result
			/// or returns null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.UInt64AltComparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke with no instance and no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64AltComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception becomes managed.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as UInt64AltComparer, or returns null for zero.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object.
			/// </summary>
			public UInt64AltComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Equals(object, object) bridged to this class's native implementation, which can
			/// differ from UInt64Comparer's because it is a separate native method.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check, result unused.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Argument slots for x and y, in that order.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invokes native Equals on this wrapper's object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check before reading.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxed bool result.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// GetHashCode(object) bridged to this class's native implementation.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot holding obj's pointer.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Invokes the native hash method.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxed int result.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, and runs the native constructor of UInt64AltComparer.
			/// </summary>
			public unsafe UInt64AltComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor with no arguments.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of UInt64AltComparer for this T.
			/// </summary>
			static UInt64AltComparer()
			{
				// Nested definition found by name under the outer class and closed over T; for T =
				// int, UInt64AltComparer inside EqualityComparerNoAlloc<int>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "cujDtSIdJOyyYWzWJRbBXOZfsFXq"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation before handle use.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, "QHKFvrekWFZkoWzKqjKiEGxyliqFb");
				// Token lookups for this class's six methods.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64AltComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, 100675703);
				// Typed Equals over two UInt64 values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, 100675704);
				// Typed GetHashCode over one UInt64.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, 100675705);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, 100675706);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, 100675707);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, 100675708);
				// Name-based lookups, written last, are what the fields keep.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64AltComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, false, "get_Instance", "UInt64AltComparer");
				// Equals with a Boolean return and two UInt64 parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.UInt64", "System.UInt64");
				// GetHashCode with an Int32 return and one UInt64 parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.UInt64");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle found under the name CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct read and write of this class's own static instance field; null while the
			/// field is zero.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.UInt64AltComparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field value.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer>((IntPtr)intPtr);
				}

				set
				{
					// Stores the wrapper's native pointer in the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.UInt64AltComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UInt64AltComparer_0;

			/// <summary>
			/// Typed UInt64 Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0;

			/// <summary>
			/// Typed UInt64 GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Byte values.
		/// </summary>
		public class ByteComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native instance from the static getter, or null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.ByteComparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke without instance or arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_ByteComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception rethrown.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as ByteComparer of this T.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native pointer.
			/// </summary>
			public ByteComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code; byte values would have to cross as
			/// boxed il2cpp objects.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Argument slots, x then y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Native Equals invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxed bool result.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxed int result; a native 255 comes back as 255.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, then runs the native constructor of ByteComparer.
			/// </summary>
			public unsafe ByteComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of ByteComparer for this T.
			/// </summary>
			static ByteComparer()
			{
				// Nested definition by name under the outer class, closed over T; for T = byte,
				// ByteComparer inside EqualityComparerNoAlloc<byte>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "yYRysHGKWeTtgxmyQIzLcPpbQZSf"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, "XXiMABLzuZGFpxGWOaLeEiuHVrBDA");
				// Token lookups for this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_ByteComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, 100675721);
				// Typed Equals over two Byte values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, 100675722);
				// Typed GetHashCode over one Byte.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, 100675723);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, 100675724);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, 100675725);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, 100675726);
				// Name-based lookups overwrite the token results.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_ByteComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, false, "get_Instance", "ByteComparer");
				// Equals returning Boolean with two Byte parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Byte", "System.Byte");
				// GetHashCode returning Int32 with one Byte parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.Byte");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle looked up as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.ByteComparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's pointer into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.ByteComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ByteComparer_0;

			/// <summary>
			/// Typed Byte Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0;

			/// <summary>
			/// Typed Byte GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take SByte values.
		/// </summary>
		public class SByteComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Static native getter call, wrapped or null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.SByteComparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke, no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_SByteComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception rethrown.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as SByteComparer.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object.
			/// </summary>
			public SByteComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code, with the boxed bool result unboxed.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slots for x and y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Native Equals invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the int; a native -128 comes back unchanged.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, then runs the native constructor of SByteComparer.
			/// </summary>
			public unsafe SByteComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of SByteComparer for this T.
			/// </summary>
			static SByteComparer()
			{
				// Nested definition by name under the outer class, closed over T.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "nebHYIAFXcyvkCNpRYHJqjVRMsKe"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, "XjViLWzjCWgXVApbcUSppuTRJqFgA");
				// Token lookups for this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_SByteComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, 100675727);
				// Typed Equals over two SByte values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, 100675728);
				// Typed GetHashCode over one SByte.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, 100675729);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, 100675730);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, 100675731);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, 100675732);
				// Name-based lookups written last decide the stored handles.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_SByteComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, false, "get_Instance", "SByteComparer");
				// Equals matched with the parameter type names given here.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "SByte", "SByte");
				// GetHashCode matched with one parameter under the type name given.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "SByte");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.SByteComparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's pointer into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.SByteComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SByteComparer_0;

			/// <summary>
			/// Typed SByte Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0;

			/// <summary>
			/// Typed SByte GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Boolean values.
		/// </summary>
		public class BooleanComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native instance from get_Instance, or null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.BooleanComparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke with no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BooleanComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception rethrown.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as BooleanComparer.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object.
			/// </summary>
			public BooleanComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code; the boolean values compared would
			/// arrive as boxed objects, not as raw bools.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slots for x and y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Native Equals invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, then runs the native constructor of BooleanComparer.
			/// </summary>
			public unsafe BooleanComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of BooleanComparer for this T.
			/// </summary>
			static BooleanComparer()
			{
				// Nested definition by name under the outer class, closed over T; for T = double,
				// BooleanComparer inside EqualityComparerNoAlloc<double>.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "ICqplvnjNdRccUJCLIoJkwTGNPlW"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, "XnUIARurtYOGSJBLESVRsGLGoToM");
				// Token lookups for this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BooleanComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, 100675733);
				// Typed Equals over two Boolean values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, 100675734);
				// Typed GetHashCode over one Boolean.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, 100675735);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, 100675736);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, 100675737);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, 100675738);
				// Name-based lookups written last decide the stored handles.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_BooleanComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, false, "get_Instance", "BooleanComparer");
				// Equals returning Boolean with two Boolean parameters.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Boolean", "System.Boolean");
				// GetHashCode returning Int32 with one Boolean parameter.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.BooleanComparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's pointer into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.BooleanComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BooleanComparer_0;

			/// <summary>
			/// Typed Boolean Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Typed Boolean GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take IntPtr values. The pointers it
		/// compares are values inside boxed objects, not the object pointers this wrapper marshals.
		/// </summary>
		public class IntPtrComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native instance from get_Instance, or null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.IntPtrComparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke with no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_IntPtrComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception rethrown.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as IntPtrComparer.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object.
			/// </summary>
			public IntPtrComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code; each argument is passed as its
			/// object's native pointer.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slots for x and y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Native Equals invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, then runs the native constructor of IntPtrComparer.
			/// </summary>
			public unsafe IntPtrComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of IntPtrComparer for this T.
			/// </summary>
			static IntPtrComparer()
			{
				// Nested definition by name under the outer class, closed over T.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "CyhdBGHnplgVokybPMFTAnmzgiGt"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, "KzEGSojETbhkBGIEFPSyADVAyFFCE");
				// Token lookups for this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_IntPtrComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, 100675739);
				// Typed Equals over two IntPtr values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, 100675740);
				// Typed GetHashCode over one IntPtr.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, 100675741);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, 100675742);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, 100675743);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, 100675744);
				// Name-based lookups written last decide the stored handles.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_IntPtrComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, false, "get_Instance", "IntPtrComparer");
				// Equals matched with the parameter type names given here.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "IntPtr", "IntPtr");
				// GetHashCode matched with one parameter under the type name given.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "IntPtr");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.IntPtrComparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's pointer into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.IntPtrComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IntPtrComparer_0;

			/// <summary>
			/// Typed IntPtr Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0;

			/// <summary>
			/// Typed IntPtr GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Guid values.
		/// </summary>
		public class GuidComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native instance from get_Instance, or null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.GuidComparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke with no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidComparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception rethrown.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as GuidComparer.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object.
			/// </summary>
			public GuidComparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code; Guid values would cross as boxed
			/// objects.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slots for x and y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Native Equals invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, then runs the native constructor of GuidComparer.
			/// </summary>
			public unsafe GuidComparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of GuidComparer for this T.
			/// </summary>
			static GuidComparer()
			{
				// Nested definition by name under the outer class, closed over T.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "ObqihmsExCanuwbOzpSmtfghzgwv"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, "nbDSNIjUECuJTzWnIUXZZHRfZtjb");
				// Token lookups for this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidComparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, 100675745);
				// Typed Equals over two Guid values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, 100675746);
				// Typed GetHashCode over one Guid.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, 100675747);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, 100675748);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, 100675749);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, 100675750);
				// Name-based lookups written last decide the stored handles.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidComparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, false, "get_Instance", "GuidComparer");
				// Equals matched with the parameter type names given here.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, false, "Equals", "System.Boolean", "Guid", "Guid");
				// GetHashCode matched with one parameter under the type name given.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "Guid");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.GuidComparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's pointer into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.GuidComparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidComparer_0;

			/// <summary>
			/// Typed Guid Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0;

			/// <summary>
			/// Typed Guid GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}

		/// <summary>
		/// Nested native comparer class whose typed members take Bytes20 values. It is the last of
		/// the nested classes and has the same structure as the rest.
		/// </summary>
		public class Bytes20Comparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native instance from get_Instance, or null.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.Bytes20Comparer Instance
			{
				get
				{
					// Exception slot.
					IntPtr zero = IntPtr.Zero;
					IntPtr* args = null;
					// Static invoke with no arguments.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_Bytes20Comparer_0, IntPtr.Zero, (void**)args, out zero);
					// Native exception rethrown.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Wraps as Bytes20Comparer.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>(intPtr);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object.
			/// </summary>
			public Bytes20Comparer(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Object-based Equals forwarded to native code; Bytes20 values would cross as boxed
			/// objects.
			/// </summary>
			public virtual unsafe bool System_Collections_IEqualityComparer_Equals(global::Il2CppSystem.Object x, global::Il2CppSystem.Object y)
			{
				// Wrapper check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slots for x and y.
				global::System.IntPtr* obj = stackalloc global::System.IntPtr[2];
				*(IntPtr*)obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// y into slot 1.
				obj[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Native Equals invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-based GetHashCode forwarded to native code.
			/// </summary>
			public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(global::Il2CppSystem.Object obj)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot for obj.
				global::System.IntPtr* obj2 = stackalloc global::System.IntPtr[1];
				*(IntPtr*)obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Native hash invoke.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out zero);
				// Exception check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				// Returns the unboxed int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates, wraps, then runs the native constructor of Bytes20Comparer.
			/// </summary>
			public unsafe Bytes20Comparer()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Native .ctor call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// Constructor exception surfaces.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static setup of Bytes20Comparer for this T.
			/// </summary>
			static Bytes20Comparer()
			{
				// Nested definition by name under the outer class, closed over T.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>>.NativeClassPtr, "hhKHyfjaSPbCJPSkJvRJHAeTQgOt"))).MakeGenericType((new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))).TypeHandle.value);
				// Native initialisation first.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr);
				// Field lookup by metadata name string.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeFieldInfoPtr_CachedInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, "ZevWPXCXxiErpFOiujvyRLXUuZGf");
				// Token lookups for this class.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_get_Instance_Public_Static_get_Bytes20Comparer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, 100675751);
				// Typed Equals over two Bytes20 values.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, 100675752);
				// Typed GetHashCode over one Bytes20.
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, 100675753);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, 100675754);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, 100675755);
				global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, 100675756);
				// Name-based lookups written last decide the stored handles.
				NativeMethodInfoPtr_get_Instance_Public_Static_get_Bytes20Comparer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, false, "get_Instance", "Bytes20Comparer");
				// Equals matched with the parameter type names given here.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, false, "Equals", "System.Boolean", "Bytes20", "Bytes20");
				// GetHashCode matched with one parameter under the type name given.
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, false, "GetHashCode", "System.Int32", "Bytes20");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_Equals", "System.Boolean", "System.Object", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, false, "System_Collections_IEqualityComparer_GetHashCode", "System.Int32", "System.Object");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, false, ".ctor", "System.Void");
				// Field handle as CachedInstance.
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>.NativeClassPtr, "CachedInstance");
			}

			/// <summary>
			/// Direct access to the native static instance field.
			/// </summary>
			public static unsafe EqualityComparerNoAlloc<T>.Bytes20Comparer CachedInstance
			{
				get
				{
					// Receives the field's pointer.
					IntPtr value;
					// Copies the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
					IntPtr intPtr = value;
					IntPtr intPtr2 = intPtr;
					// Wraps or returns null.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer>((IntPtr)intPtr);
				}

				set
				{
					// Writes the wrapper's pointer into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Rewired.Utils.EqualityComparerNoAlloc<T>.Bytes20Comparer.NativeFieldInfoPtr_CachedInstance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// get_Instance handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Bytes20Comparer_0;

			/// <summary>
			/// Typed Bytes20 Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0;

			/// <summary>
			/// Typed Bytes20 GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0;

			/// <summary>
			/// Object-based Equals handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

			/// <summary>
			/// Object-based GetHashCode handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

			/// <summary>
			/// Constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static instance field handle, the last handle resolved by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
		}
	}
}
