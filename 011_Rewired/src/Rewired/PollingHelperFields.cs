/*
 * Exposes a native runtime enumerator object and the fields of a native helper object to managed
 * code through interop wrappers. The enumerator's static constructor finds its native class as a
 * type nested under the polling helper's class, initializes it, and caches field and method
 * handles. Each enumerator wrapper passes one cached method handle and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one. The fields
 * class reads and writes native instance fields in place, at the object's base pointer plus the
 * field's offset, and uses a garbage-collector write barrier when it stores references.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using Rewired;
using Rewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;
using System.Collections;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoCollection : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before the type is first used. The order matters: the class pointer
				/// is stored first because every later field lookup and method lookup reads it back
				/// from Il2CppClassPointerStore. Fields are then looked up by name, and methods by
				/// metadata token.
				/// </summary>
				static PollingInfoCollection()
				{
					// Resolves this type's native class by its nested-type name under
					// PollingHelper's class pointer, so PollingHelper's class pointer must already
					// be set.
					Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "cHeLrDANjLDCHwDTRNiMRKrLIltu");
					// Initializes the native class before any of its methods can be reached
					// through the handles cached below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "nsxDUhzZtbnSAVbnRmlwDcKKIhdc");
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeCurrentInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "cTdFiEbZnCLkqlwdmrRrrgZlqOdoA");
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "kIzxrPpndPTwyGnkTSogLbBqToY");
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeEndIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "HOiXpxfmCaIwQouwFZGwUzmAnUpv");
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativePhaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "HImeHfqaXjLjnvFqcBrnLhdjzuke");
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "tIAQILisEjXvHnBgdezuPjTgElYJ");
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeInfoEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "sojuAIvPtvTuiXuoBUlxBfNJfMpp");
					// Method handles are looked up by metadata token, not by name. Each token is
					// passed through unchanged, and changing one would bind that wrapper to a
					// different native method.
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668448);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668449);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668450);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668451);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668452);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668453);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668454);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668455);
					Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668456);
				}

				/// <summary>
				/// Handles to native instance fields. Each is resolved by name in the static
				/// constructor and is read-only after that.
				/// </summary>
				private static readonly IntPtr NativeIndexFieldPtr;

				private static readonly IntPtr NativeCurrentInfoFieldPtr;

				private static readonly IntPtr NativeCountFieldPtr;

				private static readonly IntPtr NativeEndIndexFieldPtr;

				private static readonly IntPtr NativePhaseFieldPtr;

				private static readonly IntPtr NativeOwnerFieldPtr;

				private static readonly IntPtr NativeInfoEnumeratorFieldPtr;

				/// <summary>
				/// Handles to native methods, resolved by token in the static constructor. Each
				/// wrapper below passes exactly one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Invokes the native explicit IDisposable.Dispose with no arguments. If the native
				/// side reports an exception, it is rethrown as a managed exception after the call
				/// returns.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60773, XrefRangeEnd = 60778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The pointer returned here is discarded. The call only serves as a check on
					// this wrapper before the invoke, which resolves the pointer again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Calls the native MoveNext. The runtime hands the bool result back boxed, so the
				/// returned pointer is unboxed and then read as a bool.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60778, XrefRangeEnd = 60804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox gives the address of the boxed payload. Dereferencing it
					// as bool* yields the native MoveNext result.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Invokes the native Finish with no arguments and no result. As with the other
				/// wrappers, a native exception is rethrown after the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60804, XrefRangeEnd = 60807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Finish()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Reads the element through the native generic
				/// IEnumerator&lt;ControllerPollingInfo&gt;.Current implementation.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A new ControllerPollingInfo wrapper is built around the returned pointer
						// on every read, without the object pool. Two reads therefore give two
						// distinct wrapper objects.
						return new ControllerPollingInfo(value);
					}
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset with no arguments. A native
				/// exception is surfaced the same way as in the other wrappers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60807, XrefRangeEnd = 60812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Reads the element through the native non-generic IEnumerator.Current, which
				/// returns an object reference rather than the typed value.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60812, XrefRangeEnd = 60815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr value = intPtr;
						// A zero pointer from the native call maps to null. Any other pointer is
						// resolved through Il2CppObjectPool.Get, which returns a managed
						// Il2CppSystem.Object wrapper for it.
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator on this object and returns the result
				/// typed as the generic enumerator interface.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60815, XrefRangeEnd = 60823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr value = intPtr;
					// Same null mapping as CurrentBoxed: zero becomes null, and any other pointer
					// is resolved through the object pool as IEnumerator<ControllerPollingInfo>.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value) : null;
				}
			}

			public sealed partial class PollingHelperFields : Il2CppSystem.Object
			{
				/// <summary>
				/// Only a getter is provided. The field is reached directly in native memory rather
				/// than through a method call.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// The field address is the object's native base plus the field's byte
						// offset. For example, an object at base B with a field offset of 16 gives
						// B+16.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_vTJdsyxWaZHVpHEctRRcGUeAZxTbb));
						// Boxes the ControllerPollingInfo struct found at that address, using that
						// type's class pointer, and wraps the resulting box.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// An int field read and written in place at base plus offset. No write barrier is
				/// needed because the stored value is not an object reference.
				/// </summary>
				public unsafe int PollingIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_aItxjAzrvHsxdyZYHmaSHtfANsto));
						// Reads four bytes at the computed address as an int.
						return *(int*)((void*)intPtr);
					}
					set
					{
						// The address is recomputed on each set, the same way as in the getter,
						// and the int is written straight into native memory.
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_aItxjAzrvHsxdyZYHmaSHtfANsto));
						*(int*)((void*)value2) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as PollingIndex, but through a different field handle,
				/// so each property touches only its own offset.
				/// </summary>
				public unsafe int SampleCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_YTnCVrAVQtuoQmmtuhTeGGGBnLjt));
						return *(int*)((void*)intPtr);
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_YTnCVrAVQtuoQmmtuhTeGGGBnLjt));
						*(int*)((void*)value2) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as PollingIndex, through its own field handle.
				/// </summary>
				public unsafe int StateFlags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_DcORrpAQWhKDGtLcobBCbeYzhFxw));
						return *(int*)((void*)intPtr);
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_DcORrpAQWhKDGtLcobBCbeYzhFxw));
						*(int*)((void*)value2) = value;
					}
				}

				/// <summary>
				/// Holds an object reference. The getter reads the raw pointer stored in the field,
				/// and the setter goes through the collector's write barrier.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper OwnerHelper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_SWdYjHeVbLlpOKcSMgkJSwzMmsTL));
						// Loads the native object pointer kept in the field. This is not the
						// address of the field itself.
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						// A zero pointer becomes null; any other pointer is resolved to a managed
						// PollingHelper wrapper through the object pool.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the new reference with il2cpp_gc_wbarrier_set_field so the
						// garbage collector sees it. A plain pointer write at the field address
						// would skip that barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_SWdYjHeVbLlpOKcSMgkJSwzMmsTL)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference-field pattern as OwnerHelper, applied to the field that holds the
				/// polling enumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativePollingEnumeratorFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						// A zero pointer reads back as null; otherwise the pool returns a wrapper
						// typed as IEnumerator<ControllerPollingInfo>.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes the enumerator reference through the collector's write barrier,
						// as the OwnerHelper setter does.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativePollingEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
