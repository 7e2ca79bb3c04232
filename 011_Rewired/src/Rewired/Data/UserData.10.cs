/*
 * Wraps two native enumerator classes nested in UserData so managed code can read and write their
 * instance fields and call their methods inside the IL2CPP runtime. ActionEnumerator's static
 * constructor must run before anything else: it finds the native class, initializes it, and caches
 * the field and method handles that every accessor and call below reads. Field accessors add a
 * field's runtime offset to the object's native address. Reference fields are wrapped through the
 * object pool when read and stored through a GC write barrier when written. Method wrappers pass
 * no arguments to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed unsafe partial class InputActionEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets or sets the native object reference held in this enumerator's category field,
			/// using the field handle CategoryFieldInfo.
			/// </summary>
			public unsafe InputCategory Category
			{
				get
				{
					// The field's address is the object's native address plus the field's runtime
					// offset. For example, an object at 0x1000 with a field offset of 0x18 gives
					// 0x1018, and the pointer stored there is dereferenced next.
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator2.CategoryFieldInfo)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InputCategory result;
					// An empty reference slot comes back as null instead of a wrapper around
					// address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool returns a managed InputCategory wrapper for the native pointer,
						// so callers work with the wrapper type, not a raw address.
						result = Il2CppObjectPool.Get<InputCategory>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier, not a plain pointer
					// write, so the runtime's collector is told about the new reference. A null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator2.CategoryFieldInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its runtime offset. No pooling or write
			/// barrier is involved because the value is not a reference.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator2.NativeFieldInfoPtr_JUkGFqjaVYPsPzFOEutEHQqQqiZIA)));
					// The four bytes at the field address are read directly as the int value.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator2.NativeFieldInfoPtr_JUkGFqjaVYPsPzFOEutEHQqQqiZIA)) = value;
				}
			}
		}

		public sealed unsafe partial class ActionEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before first use of ActionEnumerator and fills every static handle the
			/// accessors and method wrappers depend on. If it has not run, those handles are zero.
			/// </summary>
			static ActionEnumerator()
			{
				// The native class is found as a nested type of UserData by the name string given
				// here. It is stored first because each lookup that follows takes this class
				// pointer.
				Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "RleQQgyqcpCFadppEPHkvPUtYsrd");
				// Runs the native class's static initialization before any field or method handle
				// is taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr);
				// Field handles are looked up by native field name. Only their offsets are used
				// later, through il2cpp_field_get_offset.
				UserData.ActionEnumerator.nativeFieldInfoCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "lIgZmAALaVhbyFYxLcGJFsWdsXjMb");
				UserData.ActionEnumerator.nativeFieldInfoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "iFewsShsMdmpsNkeAzFtbdPYtgbQ");
				UserData.ActionEnumerator.nativeFieldInfoOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "JyqoqEbfoWGmQuGpknwrWQSpCjFL");
				UserData.ActionEnumerator.nativeFieldInfoParentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "zDLpgWsAKhvscJaFjNwJkRNLGlOy");
				UserData.ActionEnumerator.nativeFieldInfoIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "QGhqzoyvkdspRyfUCdISTCPpeyyg");
				UserData.ActionEnumerator.nativeFieldInfoIsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "eWmJdFVCcUBEIahUlrVDFvPHlMhlA");
				UserData.ActionEnumerator.nativeFieldInfoLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "ICvBsZnhxzRpKkrzVitvYXcZqGrl");
				UserData.ActionEnumerator.nativeFieldInfoLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "SKJgshlYOJphdMoFTbzpcONqdbeS");
				UserData.ActionEnumerator.nativeFieldInfoItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "wbKNBklZFpTSzLabvgkseaAhHHvAb");
				UserData.ActionEnumerator.nativeFieldInfoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, "TeKWQAySqyPJSVJqBrFANhBoppEL");
				// Method handles are resolved by metadata token rather than by name. Each wrapper
				// method below passes one of these to il2cpp_runtime_invoke.
				UserData.ActionEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670902);
				UserData.ActionEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670903);
				UserData.ActionEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670904);
				UserData.ActionEnumerator.NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670905);
				UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670906);
				UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670907);
				UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670908);
				UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670909);
				UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ActionEnumerator>.NativeClassPtr, 100670910);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85355L, XrefRangeEnd = 85360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Resolves this wrapper's native object pointer. The same call is repeated as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				// The argument array is null because the native method takes no parameters. Any
				// native exception is written to the out pointer rather than thrown.
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// A non-zero exception pointer is raised as a managed exception, so a native
				// failure never passes silently.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85360L, XrefRangeEnd = 85396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the bool as a boxed object, so it is unboxed and the byte at
				// the unboxed address is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Int field read and written directly at its offset, in the same way as Index above.
			/// </summary>
			public unsafe int Cursor
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator.nativeFieldInfoCursor)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator.nativeFieldInfoCursor)) = value;
				}
			}

			/// <summary>
			/// Gets or sets the InputAction reference held in the native field. This reads the
			/// stored field itself, not the enumerator's current-item getter.
			/// </summary>
			public unsafe InputAction Action
			{
				get
				{
					// Same address arithmetic as Category: the object address plus the offset of
					// the field handle cached for Action.
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator.nativeFieldInfoAction)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InputAction result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as InputAction through the object pool.
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier for the same reason as the Category
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator.nativeFieldInfoAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85396L, XrefRangeEnd = 85399L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invalidate()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Int field accessed in place, with no conversion between the native and managed
			/// values.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator.nativeFieldInfoOffset)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator.nativeFieldInfoOffset)) = value;
				}
			}

			/// <summary>
			/// Returns the enumerator's current item by calling the native generic Current getter
			/// rather than reading the Action field.
			/// </summary>
			public unsafe InputAction CurrentAction
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 14L, XrefRangeStart = 0L, XrefRangeEnd = 14L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* intPtr = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = ptr;
					InputAction result;
					// A null native result maps to null, so no wrapper is made for a missing item.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85399L, XrefRangeEnd = 85404L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The non-generic Current getter is a separate native method from CurrentAction and
			/// returns its result typed only as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 14L, XrefRangeStart = 0L, XrefRangeEnd = 14L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* intPtr = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pooled wrapper is typed as the base object, so callers must cast it
						// to reach InputAction members.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85404L, XrefRangeEnd = 85412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Collections.Generic.IEnumerator<InputAction> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is created with the interface type, so only that interface's
					// members are exposed on the result.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.ActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Collections.IEnumerator result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object at the given address and does not run any native
			/// constructor.
			/// </summary>
			public ActionEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field handles set by the static constructor. Each accessor reads its offset
			/// through il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr nativeFieldInfoCursor;

			private static readonly IntPtr nativeFieldInfoAction;

			private static readonly IntPtr nativeFieldInfoOffset;

			private static readonly IntPtr nativeFieldInfoParentData;

			private static readonly IntPtr nativeFieldInfoIsActive;

			private static readonly IntPtr nativeFieldInfoIsComplete;

			private static readonly IntPtr nativeFieldInfoLevel;

			private static readonly IntPtr nativeFieldInfoLength;

			private static readonly IntPtr nativeFieldInfoItems;

			private static readonly IntPtr nativeFieldInfoIndex;

			/// <summary>
			/// Static method handles set by the static constructor from metadata tokens. Each
			/// method wrapper in this class invokes one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
