/*
 * Exposes a native IL2CPP enumerator object, nested in PollingHelper, to managed code. The static
 * constructor first resolves the native class and runs its class initializer. It then looks up
 * field handles by name and method handles by metadata token, and every wrapper below relies on
 * those handles. Each wrapper turns this object into its native pointer and calls
 * il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as a managed one
 * before it touches the result. MoveNext, Current, CurrentItem, Reset, Dispose and Invalidate each
 * forward to the matching native method, so the enumeration itself happens on the native side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles, filled once by the static constructor. The eighth, fifth,
				/// seventh, sixth and third handles are looked up by readable field names; the rest
				/// use the native names passed further down.
				/// </summary>
				private static readonly IntPtr eighthFieldPtr;
				private static readonly IntPtr fifthFieldPtr;
				private static readonly IntPtr seventhFieldPtr;
				private static readonly IntPtr sixthFieldPtr;
				private static readonly IntPtr thirdFieldPtr;
				private static readonly nint firstFieldPtr;

				private static readonly nint secondFieldPtr;

				private static readonly nint NativeFieldInfoPtr_PollCount;

				private static readonly nint fourthFieldPtr;

				private static readonly nint NativeFieldInfoPtr_Joysticks;

				private static readonly nint NativeFieldInfoPtr_Timeout;

				private static readonly nint NativeFieldInfoPtr_RetryCount;

				private static readonly nint NativeFieldInfoPtr_Enumerator;

				/// <summary>
				/// Native method handles, each resolved by metadata token in the static constructor
				/// and passed to il2cpp_runtime_invoke by the wrappers below.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Invalidate_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static ControllerPollingEnumerator()
				{
					// The class pointer must be stored first, because every field and method
					// lookup below reads it back from Il2CppClassPointerStore. It is found as a
					// nested type under PollingHelper's native class, so that class pointer must
					// already be available.
					Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SaUpkriEUikYworZUfmumdEMiaGW");
					// Runs the native static initializer, so the class is ready before any of its
					// members are looked up or invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
					// Each field lookup is keyed by the native field name passed as a string,
					// against the class pointer stored above.
					firstFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "VruRqLrcjMHxzHgUdLyrBjxdFuKBc");
					secondFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "UlzTFFBgHsGjdTVOegkIkJwMVMNDA");
					NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "PwgLyIWoLlCQBeYbpesoSOvOvvYg");
					fourthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "YnmlCxkgnXBgFAKlcWiZUMYIWZghA");
					NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "LFUrVmufFdEdxvYspFcEmnJZCMGz");
					NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "lYLfvZtAHACmMbGnsLLTitEBUubyB");
					NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "sQikvgLfPAugnzVENbWzACEbuHcR");
					NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "sPwZGNWQHitwYcqizHqwYuyALtaV");
					// Methods are resolved by metadata token rather than by name, so each token
					// must match the loaded native image for the wrapper to reach the intended
					// method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668376);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668377);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668378);
					NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668379);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668380);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668381);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668382);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668383);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668384);
					// These five lookups use readable field names and store into handles separate
					// from the ones filled above.
					eighthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "Enumerator");
					fifthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "Joysticks");
					seventhFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "RetryCount");
					sixthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "Timeout");
					thirdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "PollCount");
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60375, XrefRangeEnd = 60380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// exc receives a native exception pointer, which stays zero when the call
					// succeeds. ptrs_ stays null because the native method takes no arguments.
					IntPtr exc = default(IntPtr);
					IntPtr* ptrs_ = null;
					// Invokes the native Dispose on this object. The returned pointer is ignored
					// because the method returns nothing.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_, out exc);
					// Turns a non-zero native exception pointer into a managed throw, so a native
					// failure surfaces here instead of passing silently.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60380, XrefRangeEnd = 60410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptrs_ = null;
					// il2cpp_runtime_invoke hands back value-type results as boxed objects, so the
					// bool result arrives as a pointer to a boxed value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields a pointer to the boxed data, which is read as a bool. For
					// example, a native false comes back as a box holding 0 and is returned as
					// false.
					return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60410, XrefRangeEnd = 60413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Invalidate()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptrs_ = null;
					// Same no-argument invoke and exception check as Dispose; nothing is returned.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* ptrs_ = null;
						// The returned pointer is the boxed struct produced by the native getter.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The pointer goes straight to the ControllerPollingInfo wrapper
						// constructor, without the zero check that CurrentItem applies.
						return new ControllerPollingInfo(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60413, XrefRangeEnd = 60418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptrs_ = null;
					// Invokes the native Reset with no arguments and then rethrows any native
					// exception.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60418, XrefRangeEnd = 60421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* ptrs_ = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Object result;
						// A zero pointer from the native getter means the current item is null, so
						// null is returned instead of asking the pool for a wrapper.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool supplies the managed Il2CppSystem.Object wrapper
							// for the non-zero native pointer.
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return result;
					}
				}
			}
		}
	}
}
