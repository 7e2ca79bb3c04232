/*
 * Lets managed code reach a native IL2CPP object's fields and methods through Il2CppInterop. There
 * are two parts: a nested iterator wrapper whose members forward to native methods, and a set of
 * CheckoutServerMobActionState properties that read and write that object's instance fields
 * directly in native memory. The nested class's static constructor finds its native class under
 * the outer class, initialises it, and caches the field and method handles that every later call
 * depends on. Reference-typed fields are stored through a GC write barrier and read back as pooled
 * managed wrappers. Value-typed fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions
{
	public partial class CheckoutServerMobActionState : BaseMobActionState
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Runtime.Mob.Actions.CheckoutServerMobActionState+<<ProcessCurrenciesCoroutine>g__TweenMove|76_0>d")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native iterator field "&lt;&gt;1__state". Like every handle in this
			/// class, it stays zero until the static constructor assigns it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the native field "&lt;&gt;2__current", resolved by that exact name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// This handle and the next four are resolved by the exact native names t, targetPos,
			/// duration, onComplete and &lt;tweenId&gt;5__2. A name that no longer matches the
			/// native class would give a different lookup result, so these strings must track the
			/// native layout.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_t;

			private static readonly nint NativeFieldInfoPtr_targetPos;

			private static readonly nint NativeFieldInfoPtr_duration;

			private static readonly nint NativeFieldInfoPtr_onComplete;

			private static readonly nint NativeFieldInfoPtr__tweenId_5__2;

			/// <summary>
			/// This handle and the ones below it are resolved by metadata token rather than by
			/// name. Each wrapper method further down invokes exactly one of them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once, before first use of the class, under normal C# static-initialisation
			/// rules. It fills the class pointer first because every field and method lookup below
			/// takes that pointer as its starting point.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique()
			{
				// Finds the nested native class by name under the outer class's cached pointer.
				// The outer CheckoutServerMobActionState class pointer therefore has to be
				// populated already, or this lookup starts from nothing.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr, "<<ProcessCurrenciesCoroutine>g__TweenMove|76_0>d");
				// Forces the native class's own static initialisation before any of its fields or
				// methods are touched through the handles resolved next.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr);
				// Field handles are looked up by name on the class pointer just stored. The
				// property accessors in the outer class resolve byte offsets from handles of this
				// same kind at call time.
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "<>1__state");
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "<>2__current");
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "t");
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr_targetPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "targetPos");
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "duration");
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr_onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "onComplete");
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeFieldInfoPtr__tweenId_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, "<tweenId>5__2");
				// Method handles come from fixed metadata tokens. Each token must belong to this
				// native class for the invocations below to reach the intended method.
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, 100671910);
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, 100671911);
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, 100671912);
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, 100671913);
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, 100671914);
				CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique>.NativeClassPtr, 100671915);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13282)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Converts this wrapper to its native object pointer. The same conversion is
				// repeated inline in the invoke call, so the call always acts on the object this
				// wrapper currently wraps.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The native Dispose takes no parameters, so the argument array passed to the
				// invoke is a null pointer.
				System.IntPtr* ptr = null;
				// il2cpp_runtime_invoke calls the cached native method on this object. A native
				// exception is reported through the out pointer rather than thrown.
				nint num = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Converts a non-zero exception pointer from the invoke into a managed exception.
				// Without this line, a native failure inside Dispose would pass silently.
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221085, XrefRangeEnd = 221097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Same invocation pattern as Dispose: native object pointer, null argument array,
				// then an exception check before the result is used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				System.IntPtr* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
				// The invoke returns the bool boxed as a native object. Unboxing yields the
				// address of its payload, which is read as the MoveNext result. Per the enumerator
				// contract, true means a new Current value is available.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Current for the generic IEnumerator of object. It is backed by its own method
			/// handle, separate from the non-generic Current further down.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Fetches the native object for this wrapper. The getter then invokes the
					// native accessor with no arguments and checks for an exception before
					// touching the result.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					System.IntPtr* ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
					IntPtr value = num;
					// A zero pointer from the native getter becomes null. Any other pointer is
					// handed to Il2CppObjectPool, which supplies a managed Il2CppSystem.Object
					// wrapper for that native object.
					return (Il2CppSystem.Object)(num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native implementation. Whatever that native method
			/// does, including raising an exception, surfaces here through the exception check.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221097, XrefRangeEnd = 221102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				System.IntPtr* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It mirrors the generic getter above but invokes a
			/// different cached method, so the two can be changed independently only if both
			/// handles stay correct.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					System.IntPtr* ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(CheckoutServerMobActionState.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrtVetaSiduAconUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
					IntPtr value = num;
					return (Il2CppSystem.Object)(num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native delegate field behind OfferChanged, which holds an action taking a
		/// TradeOffer. Reads and writes go straight to the field in native memory, so they are seen
		/// by native code that uses the same object.
		/// </summary>
		public unsafe Il2CppSystem.Action<Runtime.Item.TradeOffer> OfferChanged
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for the field. For example, an object at address 4096 with a field
				// offset of 24 gives 4120, where a pointer-sized reference is stored.
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_OfferChanged));
				nint value = *(IntPtr*)intPtr;
				// A zero reference means the field is empty and maps to null. Otherwise the pool
				// returns a managed delegate wrapper around the stored native delegate.
				return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Item.TradeOffer>>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector is told about the new reference; a plain pointer write would skip that
				// step. The value is converted with the check-free Il2CppObjectBaseToPtr, unlike
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_OfferChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as OfferChanged for a parameterless native Action field: offset-based read
		/// with zero mapped to null, and a write-barriered store.
		/// </summary>
		public unsafe Il2CppSystem.Action StoppedServing
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_StoppedServing));
				nint value = *(IntPtr*)intPtr;
				return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_StoppedServing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native Action field, accessed exactly like StoppedServing. Assigning a new
		/// value replaces the stored delegate rather than adding to it.
		/// </summary>
		public unsafe Il2CppSystem.Action PleaAccepted
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_PleaAccepted));
				nint value = *(IntPtr*)intPtr;
				return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_PleaAccepted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native Action field with the same read and write-barrier handling as
		/// PleaAccepted.
		/// </summary>
		public unsafe Il2CppSystem.Action PleaRejected
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_PleaRejected));
				nint value = *(IntPtr*)intPtr;
				return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr_PleaRejected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an object typed by the ICheckout interface. Reads are wrapped through the
		/// pool as that interface wrapper type, and writes use the GC write barrier like the
		/// delegate fields.
		/// </summary>
		public unsafe Runtime.Item.ICheckout _checkout
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__checkout));
				nint value = *(IntPtr*)intPtr;
				return value != 0 ? Il2CppObjectPool.Get<Runtime.Item.ICheckout>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__checkout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a TradeOffer. Read and write follow the same pointer, null and
		/// write-barrier rules as the other reference fields in this class.
		/// </summary>
		public unsafe Runtime.Item.TradeOffer _currentOffer
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__currentOffer));
				nint value = *(IntPtr*)intPtr;
				return value != 0 ? Il2CppObjectPool.Get<Runtime.Item.TradeOffer>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__currentOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields such as this float sit inline in the native object. They are read and
		/// written by direct pointer access, with no pool lookup and no write barrier, since no
		/// object reference is stored.
		/// </summary>
		public unsafe float _offerConsiderationTime
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__offerConsiderationTime));
				// Reads four bytes at the computed field address as a float.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__offerConsiderationTime)) = value;
			}
		}

		/// <summary>
		/// Boolean field read and written in place at its runtime offset, like the float above.
		/// </summary>
		public unsafe bool _processingTransaction
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__processingTransaction));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__processingTransaction)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy of the native bytes. Changing a
		/// component of the returned value leaves the field unchanged; the whole vector must be
		/// assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.Vector3 _startPosition
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__startPosition));
				// Copies the struct out of native memory in one read at the field address.
				return *(UnityEngine.Vector3*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__startPosition)) = value;
			}
		}

		/// <summary>
		/// Holds a native UnityEngine.Coroutine reference. It is stored through the write barrier,
		/// and a zero pointer is read back as null.
		/// </summary>
		public unsafe UnityEngine.Coroutine _processCurrenciesCoroutine
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__processCurrenciesCoroutine));
				nint value = *(IntPtr*)intPtr;
				return value != 0 ? Il2CppObjectPool.Get<UnityEngine.Coroutine>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__processCurrenciesCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place at its runtime offset. Any value is stored unchanged,
		/// since no range is enforced here.
		/// </summary>
		public unsafe int _serviceLevel
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__serviceLevel));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutServerMobActionState.NativeFieldInfoPtr__serviceLevel)) = value;
			}
		}
	}
}
