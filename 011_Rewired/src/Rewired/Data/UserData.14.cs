/*
 * Wraps two nested native enumerator types of UserData so managed code can drive them through the
 * IL2CPP runtime. Method calls are forwarded with il2cpp_runtime_invoke using method handles, and
 * field properties read or write the native object's memory at runtime-reported offsets. The
 * static constructor resolves the native class, then its field and method handles, and every
 * instance member relies on those handles being set first. Raw return pointers are unboxed for
 * booleans or wrapped through Il2CppObjectPool for references, with a zero pointer turned into
 * null. The second enumerator declares only its handle fields here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper over a native enumerator of InputAction items that also exposes the
        /// native enumerable interface. Instances only wrap an existing native object; no member
        /// here allocates one.
        /// </summary>
        public sealed class InputActionEnumerator3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native item-index field, set by the static constructor. The
			/// property turns it into a byte offset on every access, so the offset itself is never
			/// cached.
			/// </summary>
			private static readonly IntPtr itemIndexFieldPtr;

			/// <summary>
			/// Handle for a reference-typed field, so its setter must go through the GC write
			/// barrier.
			/// </summary>
			private static readonly IntPtr pendingActionFieldPtr;

			private static readonly IntPtr itemCountFieldPtr;

			private static readonly IntPtr ownerFieldPtr;

			/// <summary>
			/// Handles for int and reference fields resolved alongside the others; each backs
			/// exactly one property below.
			/// </summary>
			private static readonly IntPtr revisionFieldPtr;

			/// <summary>
			/// Method handles, each filled in by the static constructor from a metadata token. C#
			/// runs that constructor before any instance member, so the handles are set by the time
			/// a wrapper method passes them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards Dispose to the native method; nothing is released on the managed side.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Fails early if the wrapper holds no native object. The result is discarded, and
				// the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native method takes no arguments, so the argument array passed to the
				// runtime is null.
				void** intPtr = null;
				// A native exception is not thrown across the boundary but returned in exc. The
				// next line rethrows it as a managed exception, so a failing call never returns as
				// if it had succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current item is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85823, XrefRangeEnd = 85833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
				// out of the unboxed payload instead of the returned pointer itself.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current item through the generic interface, typed as InputAction.
			/// </summary>
			public unsafe InputAction CurrentInputAction
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
					// managed InputAction wrapper for that native object.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr3) : null;
				}
			}

			/// <summary>
			/// Forwards Reset to the native method; any change in position happens natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85833, XrefRangeEnd = 85838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The same current position read through the non-generic interface, so the item comes
			/// back typed only as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}

			/// <summary>
			/// Returns whatever enumerator the native generic GetEnumerator produces, wrapped as
			/// IEnumerator&lt;InputAction&gt;, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85838, XrefRangeEnd = 85840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(intPtr3) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
			}

			/// <summary>
			/// The nested class is found by name under UserData's class pointer, so UserData must
			/// already be registered. Every later lookup in this constructor uses the class pointer
			/// stored here, so this line must stay first.
			/// </summary>
			static InputActionEnumerator3()
			{
				Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "CPTMFjSFJrzImnECdnxuqLUhXiCE");
				// Runs the native class initializer before fields and methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr);
				// Field handles are looked up by their native names. Only offsets are obtained
				// later, through il2cpp_field_get_offset.
				UserData.InputActionEnumerator3.itemIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, "AzzTndZLBxNghdXvhTieNmNlpEgD");
				UserData.InputActionEnumerator3.pendingActionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, "xXPCbOdGAeAPjdxTGTqVdoPbpPiFE");
				UserData.InputActionEnumerator3.itemCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, "ZlXDfvaFCHJVsXajWhHIxPZygmpGA");
				UserData.InputActionEnumerator3.ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, "NPHPOyjGYxAjYFICLfiHRwKvRtap");
				UserData.InputActionEnumerator3.revisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, "XCZSZOQrpkVGkfiLwVWTsMKyKMzH");
				// Method handles are looked up by token within this class; each token fills
				// exactly one handle field declared above.
				UserData.InputActionEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100670997);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100670998);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100670999);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100671000);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100671001);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100671002);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100671003);
				UserData.InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator3>.NativeClassPtr, 100671004);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object at the given pointer; no native
			/// constructor is invoked.
			/// </summary>
			public InputActionEnumerator3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place in native memory; the value is not copied into
			/// the wrapper.
			/// </summary>
			public unsafe int ItemIndex
			{
				get
				{
					// The address is the object pointer plus the field offset. For example, an
					// object at address A with a field offset of 16 is read as four bytes at A+16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.itemIndexFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.itemIndexFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Reference field; reads go through the object pool, writes through the GC write
			/// barrier.
			/// </summary>
			public unsafe InputAction PendingAction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.pendingActionFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero stored pointer reads back as null rather than as a wrapper around
					// nothing.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A plain pointer write would bypass the collector's tracking, so the new
					// reference is stored with il2cpp_gc_wbarrier_set_field. Passing null stores a
					// zero pointer, because Il2CppObjectBaseToPtr accepts null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.pendingActionFieldPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed the same way as ItemIndex, at its own offset.
			/// </summary>
			public unsafe int ItemCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.itemCountFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.itemCountFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Reference to a UserData object, kept in native memory like PendingAction.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.ownerFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UserData>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as PendingAction, so the collector sees the new
					// owner reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.ownerFieldPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written directly at its offset, with no validation on set.
			/// </summary>
			public unsafe int Revision
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.revisionFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.revisionFieldPtr)) = value;
				}
			}
		}

		public sealed partial class InputMapCategoryEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the second enumerator, named after the same roles as the first
			/// enumerator's fields. Each is a runtime field handle, not an offset.
			/// </summary>
			private static readonly IntPtr indexFieldPtr;

			private static readonly IntPtr currentFieldPtr;

			private static readonly IntPtr nativeFlagsFieldPtr;

			private static readonly IntPtr ownerFieldPtr;

			private static readonly IntPtr versionFieldPtr;

			/// <summary>
			/// Method handles for the second enumerator's constructor, Dispose, MoveNext, Reset,
			/// Current and GetEnumerator members, mirroring the first enumerator's set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
