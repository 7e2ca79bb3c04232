/*
 * Gives managed code access to a native enumerator object that yields ControllerPollingInfo items,
 * and to a second native object's fields. The static constructor resolves the native class and
 * caches field and method handles. The PollingState3 wrappers use those handles to forward each
 * call into the runtime and then turn the native result back into a managed value.
 * PollingStateFields reads and writes its fields directly in native memory by adding each field's
 * offset to the object pointer. All static pointers are set once before any instance member runs,
 * and every wrapper depends on them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;
namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingState3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles, resolved by name in the static constructor. No member
					/// shown here reads them.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;
					private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
					private static readonly IntPtr NativeFieldInfoPtr_Controllers;
					private static readonly IntPtr NativeFieldInfoPtr_UpdateCount;
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;
					/// <summary>
					/// Native method handles, one per forwarded member. Each wrapper below passes
					/// exactly one of these to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					/// <summary>
					/// Runs once before first use of the type. It fills every static handle that
					/// the instance members rely on.
					/// </summary>
					static PollingState3()
					{
						// The class pointer is found as a nested type under PollingHelper's class
						// pointer, so PollingHelper must already be resolved. It has to be stored
						// first, because every field and method lookup below takes it as input.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "wfTLQdAZzhDXdMlBXNUQwgqRFmHq");
						// Initializes the native class's statics before any field or method handle
						// is used against it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr);
						// Fields are looked up by their native name string, which is passed
						// exactly as written.
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "grPErifDvapHKjKNEaSsnJXoojTlc");
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "XPopSJNDbbEjpEJKIpaqutOJOlSL");
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "VmtGgwAoSCPBLZGIqLUNNCzamULgA");
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "QfUfLLRhRclfbjDSyNgbNjRDdOTh");
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_UpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "vzqMxGQvSymRLvUsbysyabsiFiKd");
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "nljbLTYyDsEWFvieCOPTarlLNjAd");
						// Methods are looked up by metadata token rather than by name. Each token
						// is tied to one member of this class, so reordering these lines is
						// harmless but editing a token rebinds the wrapper.
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668981);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668982);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668983);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668984);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668985);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668986);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668987);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668988);
						ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100668989);
					}
					/// <summary>
					/// Forwards IDisposable.Dispose to the native object. It has no arguments and
					/// returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66958, XrefRangeEnd = 66963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The result is discarded. The call only resolves this wrapper to its
						// native pointer before the invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the native exception pointer from il2cpp_runtime_invoke. It
						// stays zero when the call succeeds.
						IntPtr intPtr = default(IntPtr);
						// A null argument array, since the native method takes no parameters.
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						
						// Rethrows a native exception as a managed one. This must run before any
						// use of the returned pointer, which is not meaningful after a failure.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						
					}
					/// <summary>
					/// Wraps an existing native object at the given address. It creates nothing on
					/// the native side.
					/// </summary>
					public PollingState3(IntPtr pointer) : base(pointer)
					{
					}
					/// <summary>
					/// Advances the native enumerator. As with any IEnumerator, call it before
					/// reading Current or CurrentPollingInfo, and a false result means no item is
					/// available.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66963, XrefRangeEnd = 66994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool boxed in an object. The value is unboxed
						// and its first byte is read as the result.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
					}
					/// <summary>
					/// Forwards to the native ReleaseEnumerator, which takes no arguments and
					/// returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66994, XrefRangeEnd = 66997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						
					}
					
					/// <summary>
					/// Reads the generic IEnumerator Current of the native object, meaning the item
					/// selected by the last successful MoveNext.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* intPtr2 = null;
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
							
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							
							// The returned pointer is handed straight to the ControllerPollingInfo
							// pointer constructor. It is not checked against zero here, unlike the
							// object-returning members below.
							return new ControllerPollingInfo(intPtr3);
						}
					}
					/// <summary>
					/// Forwards IEnumerator.Reset. Any exception the native side raises surfaces at
					/// the next line as a managed exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66997, XrefRangeEnd = 67002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						
					}
					
					/// <summary>
					/// The non-generic IEnumerator Current, returned as a plain Il2CppSystem.Object
					/// instead of a ControllerPollingInfo.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67002, XrefRangeEnd = 67005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* intPtr2 = null;
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
							
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							
							IntPtr intPtr4 = intPtr3;
							// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a
							// managed wrapper for that native address.
							return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
						}
					}
					/// <summary>
					/// Asks the native object for a typed enumerator over ControllerPollingInfo
					/// items. The result is wrapped as IEnumerator&lt;ControllerPollingInfo&gt;, or
					/// null for a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67005, XrefRangeEnd = 67007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						
						IntPtr intPtr4 = intPtr3;
						// The same null-or-pool mapping as in Current, applied to the generic
						// enumerator interface.
						return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr4);
					}
					/// <summary>
					/// Non-generic counterpart of the method above. It returns the native result as
					/// an untyped IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						
						IntPtr intPtr4 = intPtr3;
						return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr4);
					}
				}
				public sealed partial class PollingStateFields : Il2CppSystem.Object
				{
					/// <summary>
					/// Read-only. The field is read in place from native memory rather than through
					/// a native call.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// Field address = object pointer + field offset from
							// il2cpp_field_get_offset. For example, with an offset of 16 the field
							// starts 16 bytes past the object's start. The offset is queried again
							// on every access.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_DFmsDidoZKrddtiMXXbqAnNJRtNR));
							// The field holds a value type, so its bytes are boxed with
							// ControllerPollingInfo's class pointer before being wrapped.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}
					/// <summary>
					/// Reads and writes a 4-byte int at the field's offset. The setter writes
					/// memory directly, with no range check.
					/// </summary>
					public unsafe int PollingIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.pollingIndexFieldPtr));
							// Dereferences the computed address as an int. The same arithmetic is
							// used in the setter below.
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.pollingIndexFieldPtr)) = value;
						}
					}
					/// <summary>
					/// A reference-typed field holding a list of CustomController. The getter and
					/// setter must handle the GC differently from the int fields.
					/// </summary>
					public unsafe IList<CustomController> Controllers
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_nbbtxkNSQtdhhkAbasAVUqMdpXsl));
							// The field stores a pointer to the list, so it is read as an IntPtr
							// before being wrapped.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							// An unset field, meaning a zero pointer, comes back as null rather
							// than as an empty list.
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<CustomController>>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through il2cpp_gc_wbarrier_set_field so the
							// garbage collector sees the new reference. A plain pointer write
							// would skip that notification.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_nbbtxkNSQtdhhkAbasAVUqMdpXsl)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Another int field, accessed in place exactly like PollingIndex. Only the
					/// field handle differs.
					/// </summary>
					public unsafe int PollingRate
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_OFesWQRmeOErIKxExHuSVpoyTgBQ));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_OFesWQRmeOErIKxExHuSVpoyTgBQ)) = value;
						}
					}
					/// <summary>
					/// Holds an enumerator over ControllerPollingInfo items. It follows the same
					/// read-pointer, null-on-zero pattern as Controllers.
					/// </summary>
					public unsafe IEnumerator<ControllerPollingInfo> PollingEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_PUOYoFpcFzbSkKpySehtQlCwgLwe));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Like the Controllers setter, it stores the new value's native
							// pointer through the write barrier.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingStateFields.NativeFieldInfoPtr_PUOYoFpcFzbSkKpySehtQlCwgLwe)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
