/*
 * Binds a managed wrapper to a native IL2CPP enumerable nested inside PollingHelper that yields
 * ControllerPollingInfo values. The static constructor resolves the native class once, then five
 * field handles and the method handles. Each public method then forwards to its native method
 * through il2cpp_runtime_invoke with no arguments and turns any native exception into a managed
 * one. The class handle must be stored before any field or method lookup, since every lookup is
 * made against it. Enumeration state lives in the native object, not in managed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingEnumerable : Il2CppSystem.Object
			{
				/// <summary>
				/// Method handles resolved by name and return type rather than by token; both name
				/// native methods that take no parameters and return void.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_JSIPGHmtZIKwllVQyqJqrDnmmOGh_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_VozNNZVccQWGZZqvFrAZxluDNVGF_Private_Void_0;
				/// <summary>
				/// Handles to native instance fields, looked up by their native names in the static
				/// constructor; the field values themselves stay in the native object.
				/// </summary>
				private static readonly nint PollIndexFieldInfo;

				private static readonly nint CurrentInfoFieldInfo;

				private static readonly nint PollCountFieldInfo;

				private static readonly nint HelperFieldInfo;

				private static readonly nint EnumeratorFieldInfo;

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor, one per
				/// forwarded method or interface member.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ClearState_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_HelperMethodA_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_HelperMethodB_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before the type is first used. The nested class is found under
				/// PollingHelper's class pointer, so this lookup depends on that pointer being set.
				/// il2cpp_runtime_class_init then runs the native static initializer before any
				/// member of this class is touched.
				/// </summary>
				static PollingEnumerable()
				{
					Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "TVAYQxXHzvFLHSYHRLZkklGXAUOW");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr);
					// Field lookups use the exact native field names, so each string must match
					// the native class as it stands.
					PollIndexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "FPobuSEqRAecKWZCJyLWWVDBobNsA");
					CurrentInfoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "QEUOJAfXnLdjmYPoTfaBEJctprVFA");
					PollCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "DDOWmkmclWMvnmdGPKuwkSvHAhFc");
					HelperFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "KwQjEoNdOQvfuaHoWQZndrzNGXsP");
					EnumeratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "bWwnpjzPHBrjxpAFkXWrsrthTtAA");
					// The twelve tokens run consecutively, from the constructor taking an int
					// through to the non-generic GetEnumerator.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668906);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668907);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668908);
					NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668909);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668910);
					NativeMethodInfoPtr_HelperMethodA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668911);
					NativeMethodInfoPtr_HelperMethodB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668912);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668913);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668914);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668915);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668916);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, 100668917);
					// These two methods are found by name and return type instead; the false
					// argument asks for a non-generic match.
					NativeMethodInfoPtr_JSIPGHmtZIKwllVQyqJqrDnmmOGh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, false, "JSIPGHmtZIKwllVQyqJqrDnmmOGh", "System.Void");
					NativeMethodInfoPtr_VozNNZVccQWGZZqvFrAZxluDNVGF_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, false, "VozNNZVccQWGZZqvFrAZxluDNVGF", "System.Void");
				}

				/// <summary>
				/// Forwards IDisposable.Dispose to the native object, so whatever cleanup it
				/// performs happens on the native side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66318, XrefRangeEnd = 66338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded. This first call only throws when the wrapper has no
					// native object, before any invoke setup is done.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					// The argument array is null because the native method takes no parameters.
					void** ptr2 = null;
					// The out pointer receives a native exception object, or zero when the call
					// returns normally.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
					// Rethrows a native exception as a managed one; without this step a failed
					// call would return as if it had succeeded.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Advances the native enumeration and reports whether another item is available,
				/// using the same null check, invoke and exception steps as Dispose.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66338, XrefRangeEnd = 66419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The native bool comes back boxed. Unboxing gives the address of its payload,
					// and the first byte is read, so any nonzero byte counts as true. Example: a
					// boxed true holds byte 1, and 1 != 0 gives true.
					return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
				}

				/// <summary>
				/// Runs the native state-clearing method. It takes and returns nothing, so only a
				/// thrown exception reports a failure.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66419, XrefRangeEnd = 66422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Same call pattern as ClearState, aimed at the native reset method, which has its
				/// own token and handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66422, XrefRangeEnd = 66425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}
	}
}
