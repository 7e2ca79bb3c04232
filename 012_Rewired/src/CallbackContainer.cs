/*
 * Gives managed code typed handles onto a native container class nested in NativeInteropObject,
 * and onto three delegate types nested under that container. Each static constructor finds its
 * native class by name as a nested type of its enclosing class's stored pointer, then caches
 * method-info pointers looked up by metadata token. Because of this, the enclosing class pointer
 * must be resolved before any nested lookup can succeed. Instances only wrap a native object
 * pointer handed to their constructors. The two pointer-callback delegates add an EndInvoke that
 * goes through the runtime invoker, a conversion from a managed Func<nint, int>, and combine and
 * remove operators.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class NativeInteropObject
{
	/// <summary>
	/// Wrapper for the native container; beyond what NativeContainerBase provides, its only members
	/// are cached native method pointers and the pointer constructor.
	/// </summary>
	public class CallbackContainer : NativeContainerBase
	{
		/// <summary>
		/// Method-info pointers for the container's constructor and three static methods; the
		/// static constructor sets them once and they are read-only afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_QueryInterfaceStatic_Protected_Static_Int32_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_AddRefStatic_Protected_Static_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_ReleaseStatic_Protected_Static_Int32_IntPtr_0;

		static CallbackContainer()
		{
			// The nested lookup reads NativeInteropObject's stored class pointer, so this line
			// depends on that pointer already being set. The result goes into the per-type pointer
			// store for this wrapper.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, "DaZLSkHRwUtVNDflrIcDHaQoVkTv");
			// Runs the native class's static initialization before any method pointer is fetched,
			// so native static state is ready before these wrappers are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr);
			// Each lookup pairs the resolved class with one metadata token, and each token must
			// stay paired with its own field. The class pointer above must be set first, because
			// every lookup is made against it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, 100665484);
			NativeMethodInfoPtr_QueryInterfaceStatic_Protected_Static_Int32_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, 100665485);
			NativeMethodInfoPtr_AddRefStatic_Protected_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, 100665486);
			NativeMethodInfoPtr_ReleaseStatic_Protected_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, 100665487);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the caller must pass
		/// a pointer to a live instance of this class.
		/// </summary>
		public CallbackContainer(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper over a native multicast delegate type whose members are its cached method
		/// pointers and pointer constructor; unlike the two delegate types below, it has no
		/// conversion or combine operators.
		/// </summary>
		public sealed class RequestCallback : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0;

			static RequestCallback()
			{
				// Resolved against the container's stored class pointer, so the container's static
				// constructor must have set that pointer first. Unlike the container's static
				// constructor, this one does not call the native class initializer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.RequestCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, "khuQICcwMTEUWBRkJaWcvDJIDyhGA");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.RequestCallback>.NativeClassPtr, 100665488);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.RequestCallback>.NativeClassPtr, 100665489);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.RequestCallback>.NativeClassPtr, 100665490);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.RequestCallback>.NativeClassPtr, 100665491);
			}

			public RequestCallback(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Native delegate that takes one pointer and returns an int, as both its Invoke signature
		/// and the Func&lt;nint, int&gt; conversion show.
		/// </summary>
		public sealed class PointerQueryCallback : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

			static PointerQueryCallback()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerQueryCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, "ifouWgsMqbOphXYUKWdIljZQgOrF");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerQueryCallback>.NativeClassPtr, 100665492);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerQueryCallback>.NativeClassPtr, 100665493);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerQueryCallback>.NativeClassPtr, 100665494);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerQueryCallback>.NativeClassPtr, 100665495);
			}

			/// <summary>
			/// Finishes an asynchronous call on the native side. The IAsyncResult is passed as the
			/// single argument, and the runtime returns the int result boxed; it is unboxed only
			/// after any native exception has been rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377952, XrefRangeEnd = 377954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Called only for its check: it throws if this wrapper has no native object,
				// before any stack memory is used or any runtime call is made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				// One-slot argument array on the stack, holding the native pointer of result. A
				// null result becomes a zero pointer rather than an exception, because the
				// non-checking conversion is used here.
				nint* voidPtrs = stackalloc nint[1];
				*voidPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
				// Invokes the cached EndInvoke method-info on this object; an exception thrown
				// natively is written to intPtr instead of propagating.
				IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeInteropObject.CallbackContainer.PointerQueryCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrs, out intPtr);
				// Must run before the unbox below, because when the native call throws there is no
				// boxed result to read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the int payload inside the boxed object, and the
				// dereference copies that int out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
			}

			public PointerQueryCallback(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Func&lt;nint, int&gt; be assigned where this delegate type is
			/// expected; ConvertDelegate builds a native delegate of this type that calls back into
			/// the managed function.
			/// </summary>
			public static implicit operator NativeInteropObject.CallbackContainer.PointerQueryCallback(Func<nint, int> d)
			{
				return DelegateSupport.ConvertDelegate<NativeInteropObject.CallbackContainer.PointerQueryCallback>(d);
			}

			/// <summary>
			/// Combines the two native invocation lists through the native Delegate.Combine and
			/// casts the result back to this wrapper type. For example, adding b to a single-target
			/// a gives a delegate that invokes a and then b.
			/// </summary>
			public static NativeInteropObject.CallbackContainer.PointerQueryCallback operator +(NativeInteropObject.CallbackContainer.PointerQueryCallback a, NativeInteropObject.CallbackContainer.PointerQueryCallback b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<NativeInteropObject.CallbackContainer.PointerQueryCallback>();
			}

			/// <summary>
			/// Removing the last matching target can leave no delegate at all, so the null check
			/// avoids calling Cast on null and returns null instead. For example, a minus a yields
			/// null.
			/// </summary>
			public static NativeInteropObject.CallbackContainer.PointerQueryCallback operator -(NativeInteropObject.CallbackContainer.PointerQueryCallback a, NativeInteropObject.CallbackContainer.PointerQueryCallback b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					return @delegate.Cast<NativeInteropObject.CallbackContainer.PointerQueryCallback>();
				}
				return null;
			}
		}

		/// <summary>
		/// Same shape as PointerQueryCallback: a native delegate from one pointer to an int, with
		/// its own cached method pointers resolved against its own nested class.
		/// </summary>
		public sealed class PointerReleaseCallback : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

			static PointerReleaseCallback()
			{
				// Like the other nested types, this lookup depends on the container's class
				// pointer being set first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerReleaseCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer>.NativeClassPtr, "EDdIQvaXXrPyOtrFizaLeailUmWoA");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerReleaseCallback>.NativeClassPtr, 100665496);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerReleaseCallback>.NativeClassPtr, 100665497);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerReleaseCallback>.NativeClassPtr, 100665498);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject.CallbackContainer.PointerReleaseCallback>.NativeClassPtr, 100665499);
			}

			/// <summary>
			/// Follows the same sequence as PointerQueryCallback.EndInvoke, but through this type's
			/// own EndInvoke method pointer. Each type must keep using its own pointer, because a
			/// method-info belongs to one class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws early if this wrapper has no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* voidPtrs = stackalloc nint[1];
				*voidPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
				IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeInteropObject.CallbackContainer.PointerReleaseCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrs, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the int result from the boxed return, only after the exception check
				// above.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
			}

			public PointerReleaseCallback(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Conversion from Func&lt;nint, int&gt;, as for the query callback. Both delegate
			/// types share that signature, so the target type of the assignment decides which
			/// native delegate is built.
			/// </summary>
			public static implicit operator NativeInteropObject.CallbackContainer.PointerReleaseCallback(Func<nint, int> d)
			{
				return DelegateSupport.ConvertDelegate<NativeInteropObject.CallbackContainer.PointerReleaseCallback>(d);
			}

			public static NativeInteropObject.CallbackContainer.PointerReleaseCallback operator +(NativeInteropObject.CallbackContainer.PointerReleaseCallback a, NativeInteropObject.CallbackContainer.PointerReleaseCallback b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<NativeInteropObject.CallbackContainer.PointerReleaseCallback>();
			}

			public static NativeInteropObject.CallbackContainer.PointerReleaseCallback operator -(NativeInteropObject.CallbackContainer.PointerReleaseCallback a, NativeInteropObject.CallbackContainer.PointerReleaseCallback b)
			{
				// Remove can leave an empty delegate, in which case null is returned rather than
				// cast.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					return @delegate.Cast<NativeInteropObject.CallbackContainer.PointerReleaseCallback>();
				}
				return null;
			}
		}
	}
}
