/*
 * Wraps a native conflict enumerator so managed code can drive it. Each member forwards to its
 * matching native method through il2cpp_runtime_invoke on this object's native pointer, then turns
 * any native exception into a managed one. The static constructor resolves the native class and
 * every field and method handle once, before any member can run. Under the usual enumerator
 * contract a caller calls MoveNext, reads CurrentConflict or CurrentObject only after it returns
 * true, and finishes with System_IDisposable_Dispose.
 */
using System;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired;

public abstract unsafe partial class ReInput
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed unsafe partial class ConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles, resolved by name in the static constructor and fixed for
				/// the life of the process.
				/// </summary>
				private static readonly nint indexFieldPtr;

				private static readonly nint conflictInfoFieldPtr;

				private static readonly nint positionFieldPtr;

				private static readonly nint firstCheckFieldPtr;

				private static readonly nint secondCheckFieldPtr;

				private static readonly nint isReplacingFieldPtr;

				private static readonly nint isAddingFieldPtr;

				private static readonly nint isRemovingFieldPtr;

				private static readonly nint isSwappingFieldPtr;

				private static readonly nint isRecursiveFieldPtr;

				private static readonly nint isValidFieldPtr;

				private static readonly nint playersListFieldPtr;

				private static readonly nint totalFieldPtr;

				private static readonly nint innerEnumeratorFieldPtr;

				/// <summary>
				/// Native method handles, looked up by metadata token in the static constructor;
				/// each wrapper below passes one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ResetConflictState_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static ConflictEnumerator()
				{
					// The native class is resolved as a type nested inside
					// ConflictCheckingHelper's native class and stored where the interop layer
					// looks up this wrapper's class.
					Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "xWUUgonNKUBXuttrmbnMwvsQqPAA");
					// Runs the native class's static initialization before any of its fields or
					// methods is resolved or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
					// Fields are resolved by their native names, one handle for each declaration
					// above and in the same order.
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "AmmKbKkpChoXheUrUfkxBdxsqHZM");
					conflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YbUbWMegVXnciGUGStiobFSixBhJB");
					positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "vlkSqaidgUwkPOmkVKAobRnuKhDJ");
					firstCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TfaSLqcGMpwrpsWORJCObFPdAGYgA");
					secondCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "xDDmLkWyKUKPtYiQdcDDUizJCwrdA");
					isReplacingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "uoZUwohXjiRqsINVUFVxzUXzCBMIA");
					isAddingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "VApRnbTpKfhXBDQAyfZptFSueJxcb");
					isRemovingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "OkazUNwfafTQYGjfScKyeOINGkWIb");
					isSwappingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "CMtiCjNpMuEamegQKOueNOwzmMWz");
					isRecursiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "AjBKNHKyNHALleCpfAZMcGSCeynW");
					isValidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YblFwuyhhLjcSedjKgLdGBYvVbPP");
					playersListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "tbjekTBTGbzCmeeFbGtnIUHzkNjLA");
					totalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "wAtQxnIYtVKVFpOnQbZdzAftcERW");
					innerEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nWsAHXMAZSYeyVfEnoSmPKrxBKyY");
					// Methods are resolved by metadata token rather than by name, so these
					// constants have to match the native assembly that is loaded.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669123);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669124);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669125);
					NativeMethodInfoPtr_ResetConflictState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669126);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669127);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669128);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669129);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669130);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669131);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68022, XrefRangeEnd = 68025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_IDisposable_Dispose()
				{
					// The result is discarded; the call only rejects a wrapper that has no native
					// object before the invoke is set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					nint exc = default(nint);
					// The native method takes no arguments, so the argument array is null; exc
					// receives a native exception pointer if one is thrown and otherwise stays
					// zero.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
					// A nonzero exc is rethrown here as a managed exception, so a native failure
					// reaches the caller instead of being lost.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68025, XrefRangeEnd = 68060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					nint exc = default(nint);
					// The native bool comes back boxed; its value is read only after the exception
					// check, so a failed call never reaches the unbox.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing gives a pointer to the bool inside the box, and dereferencing reads
					// it; false ends an enumeration loop.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68060, XrefRangeEnd = 68063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void ResetConflictState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					nint exc = default(nint);
					// Forwards to the native ResetConflictState with no arguments; whatever it
					// clears is held in native fields, not in this wrapper.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetConflictState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public ElementAssignmentConflictInfo CurrentConflict
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						nint exc = default(nint);
						// The conflict struct is returned boxed, like MoveNext's bool.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// Dereferencing the unboxed pointer copies the struct into a managed
						// value, so a later MoveNext does not change a value already returned.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68063, XrefRangeEnd = 68068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					nint exc = default(nint);
					// Forwards the non-generic Reset; the rewind, if any, happens on the native
					// side.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68068, XrefRangeEnd = 68071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						nint exc = default(nint);
						// Returns the native object form of the current element as a raw pointer,
						// which is null-checked below.
						nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						nint intPtr2 = intPtr;
						Il2CppSystem.Object result;
						// A zero pointer means the native Current was null; any other pointer is
						// wrapped through the object pool as a plain Il2CppSystem.Object.
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return result;
					}
				}
			}
		}
	}
}
